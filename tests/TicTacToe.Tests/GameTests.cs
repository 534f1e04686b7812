/*
 * Checks the game two ways. The first test launches the built program under mono and drives its
 * X11 windows with xdotool, finding windows by title regex and clicking inside them. The other
 * tests build Form1 in-process through Play. Play fires cell clicks and answers each message box,
 * then the tests compare the ordered log of moves and box texts.
 */
namespace TicTacToe.Tests
{
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Linq;
    using System.Reflection;
    using System.Threading;
    using System.Windows.Forms;
    using Xunit;

    public class GameTests
    {
        /// <summary>
        /// Must match the prompt text exactly, because Play answers No only to a box with this
        /// text.
        /// </summary>
        private const string PlayAgain = "Do you want to play again?";

        [Fact]
        public void StartShowsTheBoardAndRestartGameStartsAFreshOne()
        {
            var exe = typeof(Form1).Assembly.Location;
            // The quotes keep a path with spaces as one argument to mono.
            var game = Process.Start("mono", "\"" + exe + "\"");
            try
            {
                WaitForWindow("^Tic Tac Toe$");
                WaitForWindow("^Turn:$");
                WaitForWindow("^Player 1");
                // Clicks the main window at window-relative 60,120. The next wait expects Player
                // 2's turn, so that point must fall on an empty cell.
                Xdotool("search --name \"^Tic Tac Toe$\" mousemove --window %1 60 120 click 1");
                WaitForWindow("^Player 2");

                Xdotool("search --name \"^Restart Game$\" mousemove --window %1 20 20 click 1");
                // The first process must exit within 30 seconds, and a fresh window showing Player
                // 1 must then appear.
                Assert.True(game.WaitForExit(30000));
                WaitForWindow("^Player 1");
            }
            finally
            {
                // Matching on the exe path also kills the process started by Restart Game, which
                // the Process object does not track.
                Run("pkill", "-f \"" + exe + "\"");
            }
        }

        [Fact]
        public void AClickMarksTheCellLocksItAndPassesTheTurn()
        {
            var form = Play(new List<string>(), "TL");
            Assert.Same(My.Resources.Resources.X2, form.picTL.Image);
            Assert.False(form.picTL.Enabled);
            Assert.Equal("Player 2", form.lblTurn.Text);
            Assert.Same(My.Resources.Resources.O, form.picTurn.Image);

            var messages = new List<string>();
            form = Play(messages, "TL", "TM");
            Assert.Same(My.Resources.Resources.O, form.picTM.Image);
            Assert.False(form.picTM.Enabled);
            Assert.Equal("Player 1", form.lblTurn.Text);
            Assert.Same(My.Resources.Resources.X2, form.picTurn.Image);
            // The log holds only the two cells because a single mark shows no message box.
            Assert.Equal(new[] { "TL", "TM" }, messages);
        }

        [Theory]
        [InlineData("Player 1 Wins!", "TL ML TM MM TR")]
        [InlineData("Player 1 Wins!", "ML TL MM TM MR")]
        [InlineData("Player 1 Wins!", "BL TL BM TM BR")]
        [InlineData("Player 1 Wins!", "TL TM ML MM BL")]
        [InlineData("Player 1 Wins!", "TM TL MM ML BM")]
        [InlineData("Player 1 Wins!", "TR TL MR ML BR")]
        [InlineData("Player 1 Wins!", "TL TM MM TR BR")]
        [InlineData("Player 1 Wins!", "TR TM MM TL BL")]
        [InlineData("Player 2 Wins!", "ML TL MM TM BL TR")]
        [InlineData("Player 2 Wins!", "TL ML TM MM BL MR")]
        [InlineData("Player 2 Wins!", "TL BL TM BM MM BR")]
        [InlineData("Player 2 Wins!", "TM TL MM ML TR BL")]
        [InlineData("Player 2 Wins!", "TL TM ML MM TR BM")]
        [InlineData("Player 2 Wins!", "TL TR TM MR ML BR")]
        [InlineData("Player 2 Wins!", "TM TL TR MM ML BR")]
        [InlineData("Player 2 Wins!", "TL TR TM MM ML BL")]
        public void ThreeInALineWinAndAskToPlayAgain(string result, string moves)
        {
            var messages = new List<string>();
            Play(messages, moves.Split());
            // Example: in "TL ML TM MM TR", Player 1 plays the odd moves and fills the top row on
            // move 5. The log is the five cells, then the result, then the prompt.
            Assert.Equal(moves.Split().Concat(new[] { result, PlayAgain }), messages);
        }

        [Theory]
        [InlineData("TL TM TR ML MM MR BM BL BR")]
        [InlineData("ML MM BL MR TM BM TR BR TL")]
        public void AWinOnTheNinthMoveOrOnTwoLinesIsAnnouncedAndAskedOnce(string moves)
        {
            // In the first case Player 1 completes TL MM BR on the ninth move, so it is a win and
            // not a draw. In the second case TL completes the top row and the left column at once,
            // but only one result is expected.
            var messages = new List<string>();
            Play(messages, moves.Split());
            Assert.Equal(moves.Split().Concat(new[] { "Player 1 Wins!", PlayAgain }), messages);
        }

        [Fact]
        public void NineMarksWithNoLineAreADraw()
        {
            var messages = new List<string>();
            // Player 1 ends with TL TR ML BM BR and Player 2 with TM MM MR BL, so neither has
            // three in a line.
            var moves = "TL TM TR MM ML MR BM BL BR".Split();
            Play(messages, moves);
            Assert.Equal(moves.Concat(new[] { "The Game Ended in a Draw", PlayAgain }), messages);
        }

        [Fact]
        public void NoToPlayAgainClosesTheWindow()
        {
            var form = Play(new List<string>(), "TL ML TM MM TR".Split());
            // Answering No to the prompt must dispose the form.
            Assert.True(form.IsDisposed);
        }

        private static void WaitForWindow(string name)
        {
            var watch = Stopwatch.StartNew();
            // xdotool prints nothing when no window matches, so empty output means keep polling.
            while (Xdotool("search --name \"" + name + "\"") == "")
            {
                // Fails the test after 30 seconds of polling at 200 ms intervals.
                Assert.True(watch.ElapsedMilliseconds < 30000, "no window " + name);
                Thread.Sleep(200);
            }
        }

        private static string Xdotool(string arguments)
        {
            return Run("xdotool", arguments);
        }

        private static string Run(string file, string arguments)
        {
            var start = new ProcessStartInfo(file, arguments) { UseShellExecute = false, RedirectStandardOutput = true };
            using (var process = Process.Start(start))
            {
                // Output is read to the end before waiting, so a full pipe cannot block the child
                // process.
                var output = process.StandardOutput.ReadToEnd().Trim();
                process.WaitForExit();
                return output;
            }
        }

        // Clicks the named cells in turn on a new Form1, as a user's clicks arrive, on an STA thread
        // of its own (Application.Exit leaves a quit message in the thread's queue). Each cell, then
        // the text of each MsgBox that the click shows, is added to messages; a box is answered OK,
        // or No to "play again".
        private static Form1 Play(List<string> messages, params string[] cells)
        {
            Form1 form = null;
            var thread = new Thread(() =>
            {
                form = new Form1();
                form.Show();
                var timer = new System.Windows.Forms.Timer { Interval = 50 };
                timer.Tick += (sender, e) =>
                {
                    // Iterates over a snapshot, because answering a box can close it and change
                    // Application.OpenForms.
                    foreach (Form box in new System.Collections.ArrayList(Application.OpenForms))
                    {
                        var text = box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                        // Forms without the private msgbox_text field are skipped. Boxes already
                        // answered are also skipped, so a tick before a box closes cannot log it
                        // twice.
                        if (text == null || box.DialogResult != DialogResult.None)
                            continue;
                        messages.Add((string)text.GetValue(box));
                        box.DialogResult = messages[messages.Count - 1] == PlayAgain ? DialogResult.No : DialogResult.OK;
                    }
                };
                timer.Start();
                foreach (var cell in cells)
                {
                    messages.Add(cell);
                    // OnClick is protected, so it is invoked by reflection. It runs the click
                    // handler synchronously, and any modal box it opens pumps messages, which lets
                    // the timer answer that box.
                    typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form.Controls["pic" + cell], new object[] { System.EventArgs.Empty });
                }

                timer.Stop();
            });
            // Windows Forms needs a single-threaded apartment.
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            thread.Join();
            // The form is returned even if it has been disposed, so callers can check IsDisposed.
            return form;
        }
    }
}
