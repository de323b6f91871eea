/*
 * Tests the cube form end to end: OnForm builds a Form1 on its own STA thread, waits for the
 * loading label to hide, then runs the test body there and rethrows any failure on the calling
 * thread. Buttons are pressed by name, and the private 6×9 "cube" array is flattened into a
 * 54-letter string so whole states can be compared. Pressed and Typed press button4 first, so each
 * returns a state reached from solved. CheckTurn also ends on button4, so checks can follow one
 * another on one form.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;
using Timer = System.Windows.Forms.Timer;

namespace visual_cube.Tests
{
    /// <summary>
    /// Drives Form1 as the program does: shown on its own STA thread, buttons pressed with
    /// PerformClick and timers ticking through the message loop. The model is read by reflection.
    /// </summary>
    public class Form1Tests
    {
        /// <summary>
        /// Six faces of nine stickers in face order 0 to 5, the same order State concatenates them
        /// in.
        /// </summary>
        const string Solved = "wwwwwwwww" + "ooooooooo" + "ggggggggg" + "rrrrrrrrr" + "bbbbbbbbb" + "yyyyyyyyy";

        [Fact]
        public void StartHidesLoadingLabelAndHoldsSolvedCube()
        {
            OnForm(form =>
            {
                Assert.False(Field<Label>(form, "lb_loading").Visible);
                Assert.False(Field<Timer>(form, "tmr_loading").Enabled);
                Assert.Equal(Solved, State(form));
            });
        }

        [Fact]
        public void FaceTurnButtonsTurnTheirLayer()
        {
            OnForm(form =>
            {
                // After one quarter turn, the listed sticker indices of the given face must show
                // the colour; for example, after btn_RMove, stickers 2, 5 and 8 of face 0 are "g".
                CheckTurn(form, "btn_RMove", "btn_RPrime", "r2move", 0, new[] { 2, 5, 8 }, "g");
                CheckTurn(form, "UMove", "UPrime", "u2move", 2, new[] { 0, 1, 2 }, "r");
                CheckTurn(form, "fmove", "fprime", "f2move", 3, new[] { 0, 3, 6 }, "w");
                CheckTurn(form, "LMove", "LPrime", "l2move", 2, new[] { 0, 3, 6 }, "w");
                CheckTurn(form, "Dmove", "DPrime", "d2move", 2, new[] { 6, 7, 8 }, "o");
                CheckTurn(form, "bmove", "bprime", "b2move", 0, new[] { 0, 1, 2 }, "r");
            });
        }

        [Fact]
        public void RotationButtonsTurnTheWholeCube()
        {
            // A whole-cube rotation recolours every sticker of the face, so all nine indices are
            // checked.
            var all = Enumerable.Range(0, 9).ToArray();
            OnForm(form =>
            {
                CheckTurn(form, "xMove", "xPrime", "x2move", 0, all, "g");
                CheckTurn(form, "yMove", "yPrime", "y2move", 2, all, "r");
                CheckTurn(form, "zMove", "zPrime", "z2move", 0, all, "o");
                // These rotations stack with no reset between them, so every face must stay one
                // colour after each click, whatever came before.
                foreach (var button in new[] { "xMove", "xPrime", "x2move", "yMove", "yPrime", "y2move", "zMove", "zPrime", "z2move" })
                {
                    Click(form, button);
                    for (int face = 0; face < 6; face++)
                        Assert.Equal(9, Enumerable.Range(0, 9).Count(i => Cube(form)[face, i] == Cube(form)[face, 0]));
                }
            });
        }

        [Fact]
        public void SliceButtonsTurnTheMiddleLayerOnly()
        {
            OnForm(form =>
            {
                CheckTurn(form, "mMove", "mPrime", "M2Move", 5, new[] { 1, 4, 7 }, "g");
                CheckTurn(form, "eMove", "ePrime", "E2Move", 3, new[] { 3, 4, 5 }, "g");
                CheckTurn(form, "sMove", "sPrime", "S2Move", 3, new[] { 1, 4, 7 }, "w");

                // Substring(9, 9) and Substring(27, 9) are faces 1 and 3 of the solved string,
                // which a middle-slice M turn must leave unchanged.
                Click(form, "mMove");
                Assert.Equal(Solved.Substring(9, 9) + Solved.Substring(27, 9), Face(form, 1) + Face(form, 3));
                Click(form, "button4");
                Click(form, "eMove");
                Assert.Equal(Solved.Substring(0, 9) + Solved.Substring(45, 9), Face(form, 0) + Face(form, 5));
                Click(form, "button4");
                Click(form, "sMove");
                Assert.Equal(Solved.Substring(18, 9) + Solved.Substring(36, 9), Face(form, 2) + Face(form, 4));
            });
        }

        [Fact]
        public void ScrambleMixesTheCubeAndStartsTheSolvedCheck()
        {
            OnForm(form =>
            {
                // Counting nine of each colour shows the scramble moved stickers around rather
                // than overwriting them.
                Click(form, "button3");
                string state = State(form);
                Assert.NotEqual(Solved, state);
                foreach (char colour in "wogrby")
                    Assert.Equal(9, state.Count(c => c == colour));
                Assert.True(Field<Timer>(form, "tmr_isSolved").Enabled);
            });
        }

        [Fact]
        public void SolveResetsAScrambledCube()
        {
            OnForm(form =>
            {
                Click(form, "button3");
                Click(form, "button4");
                Assert.Equal(Solved, State(form));
            });
        }

        [Fact]
        public void SolvedCheckShowsGgOnceWhenTheCubeIsSolvedAgain()
        {
            OnForm(form =>
            {
                var shown = new List<string>();
                // Every 50 ms this timer looks for any other open form, records its private
                // msgbox_text and closes it, so a modal box cannot stall the test.
                var closer = new Timer { Interval = 50 };
                closer.Tick += (sender, e) =>
                {
                    var box = Application.OpenForms.Cast<Form>().FirstOrDefault(open => open != form);
                    if (box == null) return;
                    shown.Add((string)box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box));
                    box.Close();
                };
                closer.Start();
                var isSolved = Field<Timer>(form, "tmr_isSolved");

                Click(form, "button3");
                // Pumps a fixed 30 steps (about 300 ms or more) so tmr_isSolved can tick while the
                // cube is scrambled; no box may appear then.
                Pump(() => false, 30);
                Assert.Empty(shown);
                Assert.True(isSolved.Enabled);

                Click(form, "button4");
                // Waits for the first box, then pumps 30 more steps so a repeated box would also
                // be caught; exactly one "gg" and a stopped timer are expected.
                Pump(() => shown.Count > 0);
                Pump(() => false, 30);
                closer.Stop();
                Assert.Equal(new[] { "gg" }, shown);
                Assert.False(isSolved.Enabled);
            });
        }

        [Fact]
        public void DoMovesAppliesTypedNotation()
        {
            OnForm(form =>
            {
                string pressed = Pressed(form, "btn_RMove", "UMove", "btn_RPrime", "UPrime");
                Assert.NotEqual(Solved, pressed);
                Assert.Equal(pressed, Typed(form, "R U R' U'"));
                // Typed already ran the sequence once, so five more clicks on the unchanged text
                // make six runs, which must bring the cube back to solved.
                for (int i = 0; i < 5; i++) Click(form, "btn_doMoves");
                Assert.Equal(Solved, State(form));
            });
        }

        [Fact]
        public void DoReverseUndoesDoMovesOnTheSameText()
        {
            OnForm(form =>
            {
                Assert.NotEqual(Solved, Typed(form, "R U' F2 M E' S2 x y' z2 L D B'"));
                // The text from Typed stays in textBox1, so DoReverse works on the same sequence.
                Click(form, "btn_DoReverse");
                Assert.Equal(Solved, State(form));
            });
        }

        [Fact]
        public void NotationRules()
        {
            OnForm(form =>
            {
                // ' and 2 after a move, for faces, slices and rotations.
                Assert.Equal(Pressed(form, "btn_RPrime"), Typed(form, "R'"));
                Assert.Equal(Pressed(form, "u2move"), Typed(form, "U2"));
                Assert.Equal(Pressed(form, "mPrime"), Typed(form, "M'"));
                Assert.Equal(Pressed(form, "x2move"), Typed(form, "x2"));
                // A second modifier in a row is ignored; spaces may stand before a modifier.
                Assert.Equal(Pressed(form, "btn_RPrime"), Typed(form, "R''"));
                Assert.Equal(Pressed(form, "r2move"), Typed(form, "R22"));
                Assert.Equal(Pressed(form, "fprime"), Typed(form, "F '"));
                // Lower-case face letters and upper-case rotations are not moves.
                Assert.Equal(Solved, Typed(form, "r u f X Y Z"));
                // An empty text box does nothing.
                Click(form, "btn_RMove");
                string afterR = State(form);
                Field<TextBox>(form, "textBox1").Text = "";
                Click(form, "btn_doMoves");
                Assert.Equal(afterR, State(form));
                // The reverse keeps a 2, drops a ' and adds ' to a bare letter.
                string reverse = Pressed(form, "f2move", "UMove", "btn_RPrime");
                Click(form, "button4");
                Field<TextBox>(form, "textBox1").Text = "R U' F2";
                Click(form, "btn_DoReverse");
                Assert.Equal(reverse, State(form));
            });
        }

        /// <summary>
        /// Expects the cube solved on entry. It checks the quarter turn, then that the prime turn
        /// undoes it, then that two quarter turns equal the half turn, and it leaves the cube
        /// solved again.
        /// </summary>
        static void CheckTurn(Form1 form, string quarter, string prime, string half, int face, int[] stickers, string colour)
        {
            Click(form, quarter);
            foreach (int i in stickers) Assert.Equal(colour, Cube(form)[face, i]);
            Click(form, prime);
            Assert.Equal(Solved, State(form));
            Assert.Equal(Pressed(form, quarter, quarter), Pressed(form, half));
            Click(form, "button4");
        }

        /// <summary>
        /// Resets first, so the result depends only on the listed buttons.
        /// </summary>
        static string Pressed(Form1 form, params string[] buttons)
        {
            Click(form, "button4");
            foreach (var button in buttons) Click(form, button);
            return State(form);
        }

        /// <summary>
        /// Resets, sets the text and applies it once; the text is left in the box for later clicks.
        /// </summary>
        static string Typed(Form1 form, string text)
        {
            Click(form, "button4");
            Field<TextBox>(form, "textBox1").Text = text;
            Click(form, "btn_doMoves");
            return State(form);
        }

        static void Click(Form1 form, string button)
        {
            Field<Button>(form, button).PerformClick();
        }

        /// <summary>
        /// The array is indexed [face, sticker] and holds one colour letter per sticker; it is
        /// fetched again on every call.
        /// </summary>
        static string[,] Cube(Form1 form)
        {
            return Field<string[,]>(form, "cube");
        }

        static string Face(Form1 form, int face)
        {
            // Joins the face's nine stickers in index order.
            return string.Concat(Enumerable.Range(0, 9).Select(i => Cube(form)[face, i]));
        }

        static string State(Form1 form)
        {
            return string.Concat(Enumerable.Range(0, 6).Select(face => Face(form, face)));
        }

        /// <summary>
        /// WinForms needs an STA thread. Errors are stored and rethrown with ExceptionDispatchInfo,
        /// which keeps the original stack trace, so xUnit reports the real assertion.
        /// </summary>
        static void OnForm(Action<Form1> body)
        {
            Exception error = null;
            var thread = new Thread(() =>
            {
                try
                {
                    using (var form = new Form1())
                    {
                        form.Show();
                        // Pumps messages until loading finishes, up to 500 steps of about 10 ms.
                        Pump(() => !Field<Label>(form, "lb_loading").Visible);
                        body(form);
                    }
                }
                catch (Exception e)
                {
                    error = e;
                }
            });
            // The apartment state has to be set before Start.
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            thread.Join();
            if (error != null) System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(error).Throw();
        }

        /// <summary>
        /// Pumping messages is what lets the form's timers tick on this thread. The loop stops
        /// early once until is true, and on timeout it returns quietly, so the asserts after it
        /// report the failure.
        /// </summary>
        static void Pump(Func<bool> until, int steps = 500)
        {
            for (int i = 0; i < steps && !until(); i++)
            {
                Application.DoEvents();
                Thread.Sleep(10);
            }
        }

        /// <summary>
        /// Reads a private instance field by name; if no field has that name, GetField returns null
        /// and the call throws NullReferenceException.
        /// </summary>
        static T Field<T>(Form1 form, string name)
        {
            return (T)typeof(Form1).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }
    }
}
