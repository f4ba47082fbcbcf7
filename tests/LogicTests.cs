using System.Globalization;
using System.Threading;
using Xunit;

namespace kursovaya_emm
{
    [Collection("Logic")]
    public class LogicTests
    {
        public LogicTests()
        {
            Thread.CurrentThread.CurrentCulture = new CultureInfo("ru-RU");
        }

        // t3, t4, t5, p2, φ2, p3, φ3, p4, φ4, φ5, r1, r2, r3, r4 as the window compares them.
        static string[] forward_plan()
        {
            return new[]
            {
                Logic.last_t_k3_solve, Logic.last_t_k4_solve, Logic.last_t_k5_solve,
                Logic.last_p_k2_solve, Logic.last_fi_k2_solve, Logic.last_p_k3_solve, Logic.last_fi_k3_solve,
                Logic.last_p_k4_solve, Logic.last_fi_k4_solve, Logic.last_fi_k5_solve,
                Logic.last_r_k1_solve, Logic.last_r_k2_solve, Logic.last_r_k3_solve, Logic.last_r_k4_solve
            };
        }

        [Fact]
        public void solving_gives_the_stage_tables_and_the_forward_plan()
        {
            new Logic().SolveTheTask(10, 2);

            Assert.True(Logic.solve_was_started);
            // Prices 10, 12, 14, 16, 18. Stage 4: keep 3,2*(t+1) and 18/2^(t+1); replace 16+3,2-9 = 10,2
            // less 16/2^t. Its optimum is 1,9 (keep) at age 1, 6,2 and 8,2 (replace) at ages 2 and 3.
            Assert.Equal("6,4", Logic.main_k4_t1_u0_first_value_solve);
            Assert.Equal("1,125", Logic.main_k4_t3_u0_second_value_solve);
            Assert.Equal("10,2", Logic.main_k4_t2_u1_first_value_solve);
            Assert.Equal("8", Logic.main_k4_t1_u1_second_value_solve);
            // Stage 3 keeps on to the stage 4 optimum of the next age; replace is 14+2,8+1,9 = 18,7.
            Assert.Equal("6,2", Logic.main_k3_t1_u0_second_value_solve);
            Assert.Equal("8,2", Logic.main_k3_t2_u0_second_value_solve);
            Assert.Equal("18,7", Logic.main_k3_t2_u1_first_value_solve);
            Assert.Equal("3,5", Logic.main_k3_t2_u1_second_value_solve);
            // Stage 3 minima: 11,7 at age 1 and 15,2 at age 2. Stage 2: keep 4,8+15,2 = 20, replace
            // 12+2,4+11,7 = 26,1 less 6.
            Assert.Equal("15,2", Logic.main_k2_t1_u0_second_value_solve);
            Assert.Equal("26,1", Logic.main_k2_t1_u1_first_value_solve);
            Assert.Equal("6", Logic.main_k2_t1_u1_second_value_solve);
            Assert.Equal("2", Logic.main_k1_t0_u0_first_value_solve);
            Assert.Equal("20", Logic.main_k1_t0_u0_second_value_solve);

            Assert.Equal(new[] { "2", "1", "2", "?", "?", "14", "3,5", "?", "?", "-4,5", "2", "4,8", "2,8", "6,4" },
                forward_plan());
        }

        [Fact]
        public void replacing_in_year_2_shows_its_price_and_starts_the_age_again()
        {
            // Prices 1 to 5. Stage 2: keep 0,8+3,15 = 3,95 is dearer than replace 4,8-1 = 3,8; the
            // stage 3 and stage 4 decisions at age 1 are replace too (2,4 < 2,5 and 0,3 < 0,35).
            new Logic().SolveTheTask(1, 1);

            Assert.Equal(new[] { "1", "1", "1", "2", "1", "3", "1,5", "4", "2", "-2,5", "0,2", "0,4", "0,6", "0,8" },
                forward_plan());
        }

        [Fact]
        public void keeping_every_year_reaches_stage_4_at_age_3()
        {
            // Prices 5, 4, 3, 2, 1. Keep wins everywhere: stage 4 at age 3 gives 1,5375 against 1,65,
            // stage 3 at age 2 gives 3,3375 against 3,4, stage 2 gives 4,9375 against 5,075.
            new Logic().SolveTheTask(5, -1);

            Assert.Equal(new[] { "2", "3", "4", "?", "?", "?", "?", "?", "?", "-0,0625", "1", "1,6", "1,8", "1,6" },
                forward_plan());
        }
    }
}
