/*
 * Solves a five-stage keep-or-replace decision by dynamic programming, where an item's age t grows
 * by one when it is kept and resets to 1 when it is replaced. SolveTheTask first builds the stage
 * prices P[1..5] as an arithmetic progression. It then works backward from stage 4 to stage 2,
 * computing for each reachable age the keep total, the replace total, their minimum and a 0/1
 * choice, with each stage using the minima of the next. A forward pass from stage 1 then follows
 * those choices to get the age, price, residual and running cost of each stage. Stage 4 is
 * computed with the double helpers; stages 3 and 2 go through string helpers. All results land in
 * static string fields, which are shared by every instance and overwritten on each call.
 */
using System;

namespace kursovaya_emm
{
    class Logic
    {
        public static bool aoutomat_solve = false;
        /// <summary>
        /// Set to true at the start of SolveTheTask and never reset here.
        /// </summary>
        public static bool solve_was_started = false;
        public static string automat_pass = "<automat-password>";

        /// <summary>
        /// The u0 fields hold the two terms of the keep option and the u1 fields the two terms of
        /// the replace option for stage k at age t.
        /// </summary>
        public static string main_k4_t1_u0_first_value_solve;
        public static string main_k4_t2_u0_first_value_solve;
        public static string main_k4_t3_u0_first_value_solve;

        public static string main_k3_t1_u0_first_value_solve;
        public static string main_k3_t2_u0_first_value_solve;

        public static string main_k2_t1_u0_first_value_solve;

        public static string main_k1_t0_u0_first_value_solve;

        public static string main_k4_t1_u0_second_value_solve;
        public static string main_k4_t2_u0_second_value_solve;
        public static string main_k4_t3_u0_second_value_solve;

        public static string main_k3_t1_u0_second_value_solve;
        public static string main_k3_t2_u0_second_value_solve;

        public static string main_k2_t1_u0_second_value_solve;

        public static string main_k1_t0_u0_second_value_solve;

        public static string main_k4_t1_u1_first_value_solve;
        public static string main_k4_t2_u1_first_value_solve;
        public static string main_k4_t3_u1_first_value_solve;

        public static string main_k3_t1_u1_first_value_solve;
        public static string main_k3_t2_u1_first_value_solve;

        public static string main_k2_t1_u1_first_value_solve;

        public static string main_k1_t1_u1_first_value_solve;

        public static string main_k4_t1_u1_second_value_solve;
        public static string main_k4_t2_u1_second_value_solve;
        public static string main_k4_t3_u1_second_value_solve;

        public static string main_k3_t1_u1_second_value_solve;
        public static string main_k3_t2_u1_second_value_solve;

        public static string main_k2_t1_u1_second_value_solve;

        public static string main_k1_t0_u1_second_value_solve;

        /// <summary>
        /// These are forward-pass results. last_t is the age entering a stage, and last_r is the
        /// stage's running cost. When the stage replaces, last_p holds P[k] and last_fi holds
        /// P[k]*2^-t; when it keeps, both show "?".
        /// </summary>
        public static string last_t_k3_solve;
        public static string last_t_k4_solve;
        public static string last_t_k5_solve;


        public static string last_p_k2_solve;
        public static string last_p_k3_solve;
        public static string last_p_k4_solve;


        public static string last_fi_k2_solve;
        public static string last_fi_k3_solve;
        public static string last_fi_k4_solve;
        public static string last_fi_k5_solve;


        public static string last_r_k1_solve;
        public static string last_r_k2_solve;
        public static string last_r_k3_solve;
        public static string last_r_k4_solve;


        public static string var_select_pk_first_value;
        public static string var_select_pk_second_value;


        /// <summary>
        /// Running-cost rate: keeping at age t costs coef*P*(t+1), and the replace row carries
        /// coef*P.
        /// </summary>
        double coef = 0.2;
        /// <summary>
        /// P is indexed by stage 1..5 and element 0 is never set. zamena uses 1..4, holding 1 when
        /// the stage keeps and 0 when it replaces.
        /// </summary>
        double[] P = new double[6];
        double[] zamena = new double[6];
        double[] starting_value = new double[2];

        /// <summary>
        /// Row 0 holds the keep coefficients and row 1 the replace coefficients. getP_min_2 folds
        /// the four row-1 entries into two, so the shared helpers can read every stage alike.
        /// </summary>
        double[,] P4_min_1 = new double[2, 4];
        double[,] P3_min_1 = new double[2, 4];
        double[,] P2_min_1 = new double[2, 4];

        double[,] P4_min_2 = new double[2, 2];
        double[,] P3_min_2 = new double[2, 2];
        double[,] P2_min_2 = new double[2, 2];

        double[] P1_min = new double[2];

        /// <summary>
        /// The prices form an arithmetic progression: with start 10 and step 2, getP(1..5) gives
        /// 10, 12, 14, 16, 18.
        /// </summary>
        private double getP(int i)
        {
            return starting_value[0] + starting_value[1] * (i - 1);
        }

        /// <summary>
        /// Stage 4 has no following minimum, so [1,3] gets -P5/2. This is the negated P5*2^-1 for
        /// an item that is one year old after replacement.
        /// </summary>
        private double[,] getP4_min_1(double[,] P_min, double P_4, double P_5)
        {
            P_min[0, 0] = coef * P_4;
            P_min[0, 1] = -1 * P_5;
            P_min[1, 0] = P_4;
            P_min[1, 1] = -1 * P_4;
            P_min[1, 2] = coef * P_4;
            P_min[1, 3] = -1 * P_5 / 2;

            return P_min;
        }
        /// <summary>
        /// Same layout as getP4_min_1, except that [1,3] takes the caller's value, the next stage's
        /// age-1 minimum, because a replaced item enters that stage at age 1.
        /// </summary>
        private double[,] getP_min_1(double[,] P_min, double P_4, double P_5, double value)
        {
            P_min[0, 0] = coef * P_4;
            P_min[0, 1] = -1 * P_5;
            P_min[1, 0] = P_4;
            P_min[1, 1] = -1 * P_4;
            P_min[1, 2] = coef * P_4;
            P_min[1, 3] = value;

            return P_min;
        }
        /// <summary>
        /// Row 1 collapses to [price+coef*price+continuation, -price]. With P4=16 and P5=18 this
        /// gives [1,0]=16+3.2-9=10.2 and [1,1]=-16.
        /// </summary>
        private double[,] getP_min_2(double[,] P_min_1, double[,] P_min_2)
        {
            P_min_2[0, 0] = P_min_1[0, 0];
            P_min_2[0, 1] = P_min_1[0, 1];
            P_min_2[1, 0] = P_min_1[1, 0] + P_min_1[1, 2] + P_min_1[1, 3];
            P_min_2[1, 1] = P_min_1[1, 1];

            return P_min_2;
        }

        /// <summary>
        /// Equals coef*P*(t+1), for example 0.2*16*2=6.4 at stage 4, age 1.
        /// </summary>
        private double getMain_k_t_keep_cost(double[,] P_min, int k_t)
        {
            return P_min[0, 0] * (k_t + 1);
        }

        /// <summary>
        /// P_min[0,1] is negative, so this term is a credit; callers negate it to show a positive
        /// amount.
        /// </summary>
        private double getMain_k_t_keep_residual(double[,] P_min, int k_t)
        {
            return P_min[0, 1] * Math.Pow(2, -1 * (k_t + 1));
        }

        /// <summary>
        /// Full keep value at age t, the sum of getMain_k_t_keep_cost and
        /// getMain_k_t_keep_residual.
        /// </summary>
        private double getMain_k_t_keep_total(double[,] P_min, int k_t)
        {
            return P_min[0, 0] * (k_t + 1) + P_min[0, 1] * Math.Pow(2, -1 * (k_t + 1));
        }


        private string getMain_k_t_sum_text(string value_1, string value_2)
        {
            return Convert.ToString(Convert.ToDouble(value_1) + Convert.ToDouble(value_2));
        }

        private string getMain_k_t_subtract_text(string value_1, string value_2)
        {
            return Convert.ToString(Convert.ToDouble(value_1) - Convert.ToDouble(value_2));
        }

        /// <summary>
        /// Returns value_1 only when it is strictly smaller. On a tie it returns value_2, which
        /// getMain_k_t_compare_text still finds equal to value_1 and reports as "0".
        /// </summary>
        private string getMain_k_t_min_text(string value_1, string value_2)
        {
            if (Convert.ToDouble(value_1) - Convert.ToDouble(value_2) < 0)
                return value_1;
            return value_2;
        }

        /// <summary>
        /// "0" marks keep and "1" marks replace, because callers pass the keep total as value_1.
        /// </summary>
        private string getMain_k_t_compare_text(string value_1, string value_2)
        {
            if (Convert.ToDouble(value_1) == Convert.ToDouble(value_2))
                return "0";
            return "1";
        }

        /// <summary>
        /// Equals -price*2^-t, for example -16/2=-8 at stage 4, age 1.
        /// </summary>
        private double getMain_k_t_replace_residual(double[,] P_min, int k_t)
        {
            return P_min[1, 1] * Math.Pow(2, -1 * k_t);
        }

        /// <summary>
        /// For stage 4 with P4=16 and P5=18: t=1 gives 10.2-8=2.2, t=2 gives 6.2, and t=3 gives
        /// 8.2.
        /// </summary>
        private double getMain_k_t_replace_total(double[,] P_min, int k_t)
        {
            return P_min[1, 0] + P_min[1, 1] * Math.Pow(2, -1 * k_t);
        }

        /// <summary>
        /// 0 when keeping is at least as cheap as replacing. Doubles are compared exactly here,
        /// which is reliable only because getMain_k_t_min returns one of the two computed values
        /// itself.
        /// </summary>
        private int getMain_k_t_compare(double[,] P_min, int k_t)
        {
            if (getMain_k_t_keep_total(P_min, k_t) == getMain_k_t_min(P_min, k_t))
                return 0;
            return 1;
        }

        /// <summary>
        /// With the same prices, the stage-4 keep totals 1.9, 7.35 and 11.675 face replace totals
        /// 2.2, 6.2 and 8.2. The minima are 1.9, 6.2 and 8.2, and the choices are keep, replace,
        /// replace.
        /// </summary>
        private double getMain_k_t_min(double[,] P_min, int k_t)
        {
            return Math.Min(getMain_k_t_keep_total(P_min, k_t), getMain_k_t_replace_total(P_min, k_t));
        }

        /// <summary>
        /// Computes coef*P*(t*z+1). With z=1 this equals the keep cost coef*P*(t+1); with z=0 it
        /// drops to coef*P, the replace row's cost term.
        /// </summary>
        private string getR_k_last(double P, string t, double z)
        {
            return Convert.ToString(coef * P * (Convert.ToDouble(t) * z + 1));
        }

        /// <summary>
        /// Must run before the static result fields are read. The backward pass must go stage 4,
        /// then 3, then 2, because each stage's totals need the next stage's minima, and the
        /// forward pass needs all the R choice strings.
        /// </summary>
        public void SolveTheTask(double pk_first_value, double pk_second_value)
        {
            solve_was_started = true;

            starting_value[0] = pk_first_value;
            starting_value[1] = pk_second_value;


            // Fills P[1..5] and leaves P[0] at 0.
            P[5] = getP(5);
            P[4] = getP(4);
            P[3] = getP(3);
            P[2] = getP(2);
            P[1] = getP(1);

            P4_min_1 = getP4_min_1(P4_min_1, P[4], P[5]);
            P4_min_2 = getP_min_2(P4_min_1, P4_min_2);

            // Stage 4 is evaluated only at ages 1 to 3, stage 3 at 1 to 2 and stage 2 at age 1.
            // These are the ages the forward pass can reach, since age is 1 at stage 2 and grows
            // by at most one per stage.
            main_k4_t1_u0_first_value_solve = Convert.ToString(getMain_k_t_keep_cost(P4_min_2, 1));
            main_k4_t2_u0_first_value_solve = Convert.ToString(getMain_k_t_keep_cost(P4_min_2, 2));
            main_k4_t3_u0_first_value_solve = Convert.ToString(getMain_k_t_keep_cost(P4_min_2, 3));

            // Negated so the shown term is positive: P5*2^-(t+1), for example 18/4=4.5 at t=1.
            main_k4_t1_u0_second_value_solve = Convert.ToString(-1 * getMain_k_t_keep_residual(P4_min_2, 1));
            main_k4_t2_u0_second_value_solve = Convert.ToString(-1 * getMain_k_t_keep_residual(P4_min_2, 2));
            main_k4_t3_u0_second_value_solve = Convert.ToString(-1 * getMain_k_t_keep_residual(P4_min_2, 3));

            main_k4_t1_u1_first_value_solve = Convert.ToString(P4_min_2[1, 0]);
            main_k4_t2_u1_first_value_solve = Convert.ToString(P4_min_2[1, 0]);
            main_k4_t3_u1_first_value_solve = Convert.ToString(P4_min_2[1, 0]);

            main_k4_t1_u1_second_value_solve = Convert.ToString(-1 * getMain_k_t_replace_residual(P4_min_2, 1));
            main_k4_t2_u1_second_value_solve = Convert.ToString(-1 * getMain_k_t_replace_residual(P4_min_2, 2));
            main_k4_t3_u1_second_value_solve = Convert.ToString(-1 * getMain_k_t_replace_residual(P4_min_2, 3));

            string k4_min_t1 = Convert.ToString(getMain_k_t_min(P4_min_2, 1));
            string k4_min_t2 = Convert.ToString(getMain_k_t_min(P4_min_2, 2));
            string k4_min_t3 = Convert.ToString(getMain_k_t_min(P4_min_2, 3));

            string R_k4_t1 = Convert.ToString(getMain_k_t_compare(P4_min_2, 1));
            string R_k4_t2 = Convert.ToString(getMain_k_t_compare(P4_min_2, 2));
            string R_k4_t3 = Convert.ToString(getMain_k_t_compare(P4_min_2, 3));

            // Only stage 4's age-1 minimum enters the replace row, because replacing at stage 3
            // leads to age 1 at stage 4.
            P3_min_1 = getP_min_1(P3_min_1, P[3], P[4], Convert.ToDouble(k4_min_t1));
            P3_min_2 = getP_min_2(P3_min_1, P3_min_2);

            main_k3_t1_u0_first_value_solve = Convert.ToString(getMain_k_t_keep_cost(P3_min_2, 1));
            main_k3_t2_u0_first_value_solve = Convert.ToString(getMain_k_t_keep_cost(P3_min_2, 2));

            // Keeping at age t moves on to age t+1 in the next stage, so the continuation is k4_min
            // for age t+1.
            main_k3_t1_u0_second_value_solve = k4_min_t2;
            main_k3_t2_u0_second_value_solve = k4_min_t3;

            // Keep totals with the example prices: age 1 gives 0.2*14*2+6.2=11.8, and age 2 gives
            // 8.4+8.2=16.6.
            string main_k3_t1 = getMain_k_t_sum_text(main_k3_t1_u0_first_value_solve, main_k3_t1_u0_second_value_solve);
            string main_k3_t2 = getMain_k_t_sum_text(main_k3_t2_u0_first_value_solve, main_k3_t2_u0_second_value_solve);

            main_k3_t1_u1_first_value_solve = Convert.ToString(P3_min_2[1, 0]);
            main_k3_t2_u1_first_value_solve = Convert.ToString(P3_min_2[1, 0]);

            main_k3_t1_u1_second_value_solve = Convert.ToString(-1 * getMain_k_t_replace_residual(P3_min_2, 1));
            main_k3_t2_u1_second_value_solve = Convert.ToString(-1 * getMain_k_t_replace_residual(P3_min_2, 2));

            // The replace total is 1.2*P3+k4_min_t1 minus P3*2^-t. That is 18.7-7=11.7 at age 1
            // and 18.7-3.5=15.2 at age 2; both are below keeping, so both R_k3 values are "1".
            string main_k3_u1_t1 = getMain_k_t_subtract_text(main_k3_t1_u1_first_value_solve, main_k3_t1_u1_second_value_solve);
            string main_k3_u1_t2 = getMain_k_t_subtract_text(main_k3_t2_u1_first_value_solve, main_k3_t2_u1_second_value_solve);

            string k3_min_t1 = getMain_k_t_min_text(main_k3_t1, main_k3_u1_t1);
            string k3_min_t2 = getMain_k_t_min_text(main_k3_t2, main_k3_u1_t2);

            string R_k3_t1 = getMain_k_t_compare_text(main_k3_t1, k3_min_t1);
            string R_k3_t2 = getMain_k_t_compare_text(main_k3_t2, k3_min_t2);

            P2_min_1 = getP_min_1(P2_min_1, P[2], P[3], Convert.ToDouble(k3_min_t1));
            P2_min_2 = getP_min_2(P2_min_1, P2_min_2);

            main_k2_t1_u0_first_value_solve = Convert.ToString(getMain_k_t_keep_cost(P2_min_2, 1));

            // Age 1 at stage 2 becomes age 2 at stage 3, so keeping continues with k3_min_t2. In
            // the example, keep is 4.8+15.2=20.0 and replace is 14.4+11.7-6=20.1, so R_k2_t1 is
            // "0".
            main_k2_t1_u0_second_value_solve = k3_min_t2;

            string main_k2_t1 = getMain_k_t_sum_text(main_k2_t1_u0_first_value_solve, main_k2_t1_u0_second_value_solve);

            main_k2_t1_u1_first_value_solve = Convert.ToString(P2_min_2[1, 0]);

            main_k2_t1_u1_second_value_solve = Convert.ToString(-1 * getMain_k_t_replace_residual(P2_min_2, 1));

            string main_k2_u1_t1 = getMain_k_t_subtract_text(main_k2_t1_u1_first_value_solve, main_k2_t1_u1_second_value_solve);

            string k2_min_t1 = getMain_k_t_min_text(main_k2_t1, main_k2_u1_t1);

            string R_k2_t1 = getMain_k_t_compare_text(main_k2_t1, k2_min_t1);

            P1_min[0] = coef * P[1];
            // Recomputes main_k2_t1, the stage-2 keep total.
            P1_min[1] = Convert.ToDouble(getMain_k_t_sum_text(main_k2_t1_u0_first_value_solve, main_k2_t1_u0_second_value_solve));

            main_k1_t0_u0_first_value_solve = Convert.ToString(P1_min[0]);
            // Shows the cheaper of the two stage-2 totals. On a tie it shows main_k2_t1, while
            // k2_min_t1 would show the equal replace string.
            if (Convert.ToDouble(main_k2_t1) > Convert.ToDouble(main_k2_u1_t1))
                main_k1_t0_u0_second_value_solve = main_k2_u1_t1;
            else
                main_k1_t0_u0_second_value_solve = main_k2_t1;

            // Stage 1 is fixed at zamena 1 and age "0", so last_r_k1 is coef*P[1], which is 2 in
            // the example.
            zamena[1] = 1;
            last_r_k1_solve = getR_k_last(P[1], "0", zamena[1]);

            // zamena inverts R: "0" gives 1 and "1" gives 0. In the example stage 2 keeps, so
            // last_r_k2_solve is 0.2*12*2=4.8.
            if (R_k2_t1 == "0") zamena[2] = 1;
            else zamena[2] = 0;

            // A keeping stage shows "?"; a replacing stage shows P[k] and P[k]*2^-t for the age it
            // was entered at.
            if (zamena[2] == 1)
            {
                last_p_k2_solve = "?";
                last_fi_k2_solve = "?";
            }
            else
            {
                last_p_k2_solve = Convert.ToString(P[2]);
                last_fi_k2_solve = Convert.ToString(P[2] * Math.Pow(2, -1));
            }
            last_r_k2_solve = getR_k_last(P[2], "1", zamena[2]);

            // Stage 2 is entered at age 1, so keeping gives age 2 at stage 3 and replacing resets
            // it to 1.
            if (zamena[2] == 1) last_t_k3_solve = "2";
            else last_t_k3_solve = "1";

            // Only two branches are needed because last_t_k3_solve is 1 or 2. The example reaches
            // age 2, where R_k3_t2 is "1", so stage 3 replaces with price 14 and residual
            // 14/4=3.5.
            if (Convert.ToInt32(last_t_k3_solve) == 1)
            {
                if (Convert.ToInt32(R_k3_t1) == 1) zamena[3] = 0;
                else zamena[3] = 1;
            }
            else
            {
                if (Convert.ToInt32(R_k3_t2) == 1) zamena[3] = 0;
                else zamena[3] = 1;
            }

            if (zamena[3] == 1)
            {
                last_p_k3_solve = "?";
                last_fi_k3_solve = "?";
            }
            else
            {
                last_p_k3_solve = Convert.ToString(P[3]);
                last_fi_k3_solve = Convert.ToString(P[3] * Math.Pow(2, -1 * Convert.ToDouble(last_t_k3_solve)));
            }
            last_r_k3_solve = getR_k_last(P[3], last_t_k3_solve, zamena[3]);

            // Age grows by one on keep and resets to 1 on replace, so last_t_k4_solve is 1, 2 or
            // 3; the final else below covers 3.
            if (zamena[3] == 1) last_t_k4_solve = Convert.ToString(Convert.ToDouble(last_t_k3_solve) + 1);
            else last_t_k4_solve = "1";

            if (Convert.ToInt32(last_t_k4_solve) == 1)
            {
                if (Convert.ToInt32(R_k4_t1) == 1) zamena[4] = 0;
                else zamena[4] = 1;
            }
            else if (Convert.ToInt32(last_t_k4_solve) == 2)
            {
                if (Convert.ToInt32(R_k4_t2) == 1) zamena[4] = 0;
                else zamena[4] = 1;
            }
            else
            {
                if (Convert.ToInt32(R_k4_t3) == 1) zamena[4] = 0;
                else zamena[4] = 1;
            }

            if (zamena[4] == 1)
            {
                last_p_k4_solve = "?";
                last_fi_k4_solve = "?";
            }
            else
            {
                last_p_k4_solve = Convert.ToString(P[4]);
                last_fi_k4_solve = Convert.ToString(P[4] * Math.Pow(2, -1 * Convert.ToDouble(last_t_k4_solve)));
            }
            last_r_k4_solve = getR_k_last(P[4], last_t_k4_solve, zamena[4]);


            // last_t_k5_solve can be 1 to 4, and 4 needs keeps at stages 2, 3 and 4.
            if (zamena[4] == 1) last_t_k5_solve = Convert.ToString(Convert.ToDouble(last_t_k4_solve) + 1);
            else last_t_k5_solve = "1";

            // The stage-5 residual is negated. In the example stage 4 keeps at age 1, so the age
            // is 2 and this is -18/4=-4.5.
            last_fi_k5_solve = Convert.ToString(P[5] * -1 * Math.Pow(2, -1 * Convert.ToDouble(last_t_k5_solve)));
        }
    }
}
