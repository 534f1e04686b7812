/*
 * Runs a two-player tic-tac-toe game on one form. Each of the nine picture boxes has a click
 * handler that draws the current player's mark, records it in strPosition and flips playerturn.
 * Every move then calls CheckWin, disables the clicked cell, adds it to DrawCounter, calls
 * CheckDraw and finally ChangeTurn, so the fields playerturn, strPosition, DrawCounter and strExit
 * hold the whole game state. A win or a draw goes through EndGame, which asks whether to play
 * again and then either restarts the application, which rebuilds all of that state, or exits.
 */
namespace TicTacToe
{
    using Microsoft.VisualBasic;
    using Microsoft.VisualBasic.CompilerServices;

    public partial class Form1 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Builds the form and wires its start-up handler.
        /// </summary>
        public Form1()
        {
            // Load is subscribed before InitializeComponent builds the controls. The cell property
            // setters that InitializeComponent calls attach each picture box's Click handler.
            Load += Form1_Load;
            InitializeComponent();
        }

        /// <summary>
        /// Sets up the first turn and centres the window when the form loads.
        /// </summary>
        private void Form1_Load(object sender, System.EventArgs e)
        {
            // Player 1, who plays x, always moves first. This matches the "Player 1" text and x
            // image that InitializeComponent puts on lblTurn and picTurn.
            playerturn = 1;
            CenterToScreen();
        }

        /// <summary>
        /// Handles the top-left cell, which is board index 1. Cells are numbered row by row (TL=1,
        /// TM=2, TR=3, ML=4 through BR=9), so strPosition[0] is never written.
        /// </summary>
        private void picTL_Click(object sender, System.EventArgs e)
        {
            if (playerturn == 1)
            {
                picTL.Image = My.Resources.Resources.X2;
                // playerturn is flipped here, before CheckWin, so that ChangeTurn at the end shows
                // the player who moves next.
                playerturn = 2;
                // CheckWin reads only strPosition, so the mark must be stored before it is called.
                strPosition[1] = "x";
                CheckWin();
                // Disabling the cell stops a second click on it. As a result, DrawCounter counts
                // each cell at most once and reaches 9 only when the board is full.
                picTL.Enabled = false;
                DrawCounter += 1;
                // CheckDraw runs after the count so that the ninth move is included. For example,
                // the ninth click raises DrawCounter from 8 to 9 and then triggers the draw test.
                CheckDraw();
                ChangeTurn();
            }
            else
            {
                // The o branch follows the same steps with the mark "o" and hands the turn back to
                // player 1. The order of the playerturn and strPosition assignments does not
                // matter, because CheckWin reads only the board.
                picTL.Image = My.Resources.Resources.O;
                strPosition[1] = "o";
                playerturn = 1;
                CheckWin();
                picTL.Enabled = false;
                DrawCounter += 1;
                CheckDraw();
                ChangeTurn();
            }
        }

        /// <summary>
        /// Top-middle cell, board index 2, using the same sequence as picTL_Click.
        /// </summary>
        private void picTM_Click(object sender, System.EventArgs e)
        {
            if (playerturn == 1)
            {
                picTM.Image = My.Resources.Resources.X2;
                playerturn = 2;
                strPosition[2] = "x";
                CheckWin();
                picTM.Enabled = false;
                DrawCounter += 1;
                CheckDraw();
                ChangeTurn();
            }
            else
            {
                picTM.Image = My.Resources.Resources.O;
                strPosition[2] = "o";
                playerturn = 1;
                CheckWin();
                picTM.Enabled = false;
                DrawCounter += 1;
                CheckDraw();
                ChangeTurn();
            }
        }

        /// <summary>
        /// Top-right cell, board index 3, using the same sequence as picTL_Click.
        /// </summary>
        private void picTR_Click(object sender, System.EventArgs e)
        {
            if (playerturn == 1)
            {
                picTR.Image = My.Resources.Resources.X2;
                playerturn = 2;
                strPosition[3] = "x";
                CheckWin();
                picTR.Enabled = false;
                DrawCounter += 1;
                CheckDraw();
                ChangeTurn();
            }
            else
            {
                picTR.Image = My.Resources.Resources.O;
                strPosition[3] = "o";
                playerturn = 1;
                CheckWin();
                picTR.Enabled = false;
                DrawCounter += 1;
                CheckDraw();
                ChangeTurn();
            }
        }

        /// <summary>
        /// Middle-left cell, board index 4, using the same sequence as picTL_Click.
        /// </summary>
        private void picML_Click(object sender, System.EventArgs e)
        {
            if (playerturn == 1)
            {
                picML.Image = My.Resources.Resources.X2;
                playerturn = 2;
                strPosition[4] = "x";
                CheckWin();
                picML.Enabled = false;
                DrawCounter += 1;
                CheckDraw();
                ChangeTurn();
            }
            else
            {
                picML.Image = My.Resources.Resources.O;
                strPosition[4] = "o";
                playerturn = 1;
                CheckWin();
                picML.Enabled = false;
                DrawCounter += 1;
                CheckDraw();
                ChangeTurn();
            }
        }

        /// <summary>
        /// Centre cell, board index 5. It appears in four of the eight winning lines that CheckWin
        /// tests.
        /// </summary>
        private void picMM_Click(object sender, System.EventArgs e)
        {
            if (playerturn == 1)
            {
                picMM.Image = My.Resources.Resources.X2;
                playerturn = 2;
                strPosition[5] = "x";
                CheckWin();
                picMM.Enabled = false;
                DrawCounter += 1;
                CheckDraw();
                ChangeTurn();
            }
            else
            {
                picMM.Image = My.Resources.Resources.O;
                strPosition[5] = "o";
                playerturn = 1;
                CheckWin();
                picMM.Enabled = false;
                DrawCounter += 1;
                CheckDraw();
                ChangeTurn();
            }
        }

        /// <summary>
        /// Middle-right cell, board index 6, using the same sequence as picTL_Click.
        /// </summary>
        private void picMR_Click(object sender, System.EventArgs e)
        {
            if (playerturn == 1)
            {
                picMR.Image = My.Resources.Resources.X2;
                playerturn = 2;
                strPosition[6] = "x";
                CheckWin();
                picMR.Enabled = false;
                DrawCounter += 1;
                CheckDraw();
                ChangeTurn();
            }
            else
            {
                picMR.Image = My.Resources.Resources.O;
                strPosition[6] = "o";
                playerturn = 1;
                CheckWin();
                picMR.Enabled = false;
                DrawCounter += 1;
                CheckDraw();
                ChangeTurn();
            }
        }

        /// <summary>
        /// Bottom-left cell, board index 7, using the same sequence as picTL_Click.
        /// </summary>
        private void picBL_Click(object sender, System.EventArgs e)
        {
            if (playerturn == 1)
            {
                picBL.Image = My.Resources.Resources.X2;
                playerturn = 2;
                strPosition[7] = "x";
                CheckWin();
                picBL.Enabled = false;
                DrawCounter += 1;
                CheckDraw();
                ChangeTurn();
            }
            else
            {
                picBL.Image = My.Resources.Resources.O;
                strPosition[7] = "o";
                playerturn = 1;
                CheckWin();
                picBL.Enabled = false;
                DrawCounter += 1;
                CheckDraw();
                ChangeTurn();
            }
        }

        /// <summary>
        /// Bottom-middle cell, board index 8, using the same sequence as picTL_Click.
        /// </summary>
        private void picBM_Click(object sender, System.EventArgs e)
        {
            if (playerturn == 1)
            {
                picBM.Image = My.Resources.Resources.X2;
                playerturn = 2;
                strPosition[8] = "x";
                CheckWin();
                picBM.Enabled = false;
                DrawCounter += 1;
                CheckDraw();
                ChangeTurn();
            }
            else
            {
                picBM.Image = My.Resources.Resources.O;
                strPosition[8] = "o";
                playerturn = 1;
                CheckWin();
                picBM.Enabled = false;
                DrawCounter += 1;
                CheckDraw();
                ChangeTurn();
            }
        }

        /// <summary>
        /// Bottom-right cell, board index 9, using the same sequence as picTL_Click.
        /// </summary>
        private void picBR_Click(object sender, System.EventArgs e)
        {
            if (playerturn == 1)
            {
                picBR.Image = My.Resources.Resources.X2;
                playerturn = 2;
                strPosition[9] = "x";
                CheckWin();
                picBR.Enabled = false;
                DrawCounter += 1;
                CheckDraw();
                ChangeTurn();
            }
            else
            {
                picBR.Image = My.Resources.Resources.O;
                strPosition[9] = "o";
                playerturn = 1;
                CheckWin();
                picBR.Enabled = false;
                DrawCounter += 1;
                CheckDraw();
                ChangeTurn();
            }
        }

        private void Button1_Click(object sender, System.EventArgs e)
        {
            // Application.Restart starts a new process. The board, counter, turn and strExit
            // therefore come back from their field initializers rather than being reset here.
            System.Windows.Forms.Application.Restart();
        }

        /// <summary>
        /// Tests the eight lines (three rows, three columns, two diagonals) for each mark, giving
        /// 16 branches. The else-if chain stops at the first match, so only one win message
        /// appears. For example, x at 1, 5 and 9 matches the first diagonal branch and shows
        /// "Player 1 Wins!".
        /// </summary>
        public void CheckWin()
        {
            // CompareString with false compares text exactly, and the non-short-circuit &
            // evaluates all three cells. A cell nobody has clicked still holds null, which never
            // equals "x" or "o", so a line only matches once all three cells are marked.
            if (Operators.CompareString(strPosition[1], "x", false) == 0 & Operators.CompareString(strPosition[2], "x", false) == 0 & Operators.CompareString(strPosition[3], "x", false) == 0)
            {
                Interaction.MsgBox("Player 1 Wins!", MsgBoxStyle.OkOnly, null);
                EndGame();
            }
            else if (Operators.CompareString(strPosition[1], "o", false) == 0 & Operators.CompareString(strPosition[2], "o", false) == 0 & Operators.CompareString(strPosition[3], "o", false) == 0)
            {
                Interaction.MsgBox("Player 2 Wins!", MsgBoxStyle.OkOnly, null);
                EndGame();
            }
            else if (Operators.CompareString(strPosition[4], "x", false) == 0 & Operators.CompareString(strPosition[5], "x", false) == 0 & Operators.CompareString(strPosition[6], "x", false) == 0)
            {
                Interaction.MsgBox("Player 1 Wins!", MsgBoxStyle.OkOnly, null);
                EndGame();
            }
            else if (Operators.CompareString(strPosition[4], "o", false) == 0 & Operators.CompareString(strPosition[5], "o", false) == 0 & Operators.CompareString(strPosition[6], "o", false) == 0)
            {
                Interaction.MsgBox("Player 2 Wins!", MsgBoxStyle.OkOnly, null);
                EndGame();
            }
            else if (Operators.CompareString(strPosition[7], "x", false) == 0 & Operators.CompareString(strPosition[8], "x", false) == 0 & Operators.CompareString(strPosition[9], "x", false) == 0)
            {
                Interaction.MsgBox("Player 1 Wins!", MsgBoxStyle.OkOnly, null);
                EndGame();
            }
            else if (Operators.CompareString(strPosition[7], "o", false) == 0 & Operators.CompareString(strPosition[8], "o", false) == 0 & Operators.CompareString(strPosition[9], "o", false) == 0)
            {
                Interaction.MsgBox("Player 2 Wins!", MsgBoxStyle.OkOnly, null);
                EndGame();
            }
            else if (Operators.CompareString(strPosition[1], "x", false) == 0 & Operators.CompareString(strPosition[4], "x", false) == 0 & Operators.CompareString(strPosition[7], "x", false) == 0)
            {
                Interaction.MsgBox("Player 1 Wins!", MsgBoxStyle.OkOnly, null);
                EndGame();
            }
            else if (Operators.CompareString(strPosition[1], "o", false) == 0 & Operators.CompareString(strPosition[4], "o", false) == 0 & Operators.CompareString(strPosition[7], "o", false) == 0)
            {
                Interaction.MsgBox("Player 2 Wins!", MsgBoxStyle.OkOnly, null);
                EndGame();
            }
            else if (Operators.CompareString(strPosition[2], "x", false) == 0 & Operators.CompareString(strPosition[5], "x", false) == 0 & Operators.CompareString(strPosition[8], "x", false) == 0)
            {
                Interaction.MsgBox("Player 1 Wins!", MsgBoxStyle.OkOnly, null);
                EndGame();
            }
            else if (Operators.CompareString(strPosition[2], "o", false) == 0 & Operators.CompareString(strPosition[5], "o", false) == 0 & Operators.CompareString(strPosition[8], "o", false) == 0)
            {
                Interaction.MsgBox("Player 2 Wins!", MsgBoxStyle.OkOnly, null);
                EndGame();
            }
            else if (Operators.CompareString(strPosition[3], "x", false) == 0 & Operators.CompareString(strPosition[6], "x", false) == 0 & Operators.CompareString(strPosition[9], "x", false) == 0)
            {
                Interaction.MsgBox("Player 1 Wins!", MsgBoxStyle.OkOnly, null);
                EndGame();
            }
            else if (Operators.CompareString(strPosition[3], "o", false) == 0 & Operators.CompareString(strPosition[6], "o", false) == 0 & Operators.CompareString(strPosition[9], "o", false) == 0)
            {
                Interaction.MsgBox("Player 2 Wins!", MsgBoxStyle.OkOnly, null);
                EndGame();
            }
            else if (Operators.CompareString(strPosition[1], "x", false) == 0 & Operators.CompareString(strPosition[5], "x", false) == 0 & Operators.CompareString(strPosition[9], "x", false) == 0)
            {
                Interaction.MsgBox("Player 1 Wins!", MsgBoxStyle.OkOnly, null);
                EndGame();
            }
            else if (Operators.CompareString(strPosition[1], "o", false) == 0 & Operators.CompareString(strPosition[5], "o", false) == 0 & Operators.CompareString(strPosition[9], "o", false) == 0)
            {
                Interaction.MsgBox("Player 2 Wins!", MsgBoxStyle.OkOnly, null);
                EndGame();
            }
            else if (Operators.CompareString(strPosition[3], "x", false) == 0 & Operators.CompareString(strPosition[5], "x", false) == 0 & Operators.CompareString(strPosition[7], "x", false) == 0)
            {
                Interaction.MsgBox("Player 1 Wins!", MsgBoxStyle.OkOnly, null);
                EndGame();
            }
            else if (Operators.CompareString(strPosition[3], "o", false) == 0 & Operators.CompareString(strPosition[5], "o", false) == 0 & Operators.CompareString(strPosition[7], "o", false) == 0)
            {
                Interaction.MsgBox("Player 2 Wins!", MsgBoxStyle.OkOnly, null);
                EndGame();
            }
        }

        /// <summary>
        /// Asks whether to play again and either restarts or exits the application.
        /// </summary>
        public void EndGame()
        {
            // The dialog result is cast to its integer value and stored as text. strExit becoming
            // non-null also marks that the game has ended, which CheckDraw relies on.
            strExit = Conversions.ToString((int)Interaction.MsgBox("Do you want to play again?", MsgBoxStyle.YesNo, null));
            // The stored text is converted back to a number and compared with the integer value of
            // Yes. Any other answer takes the exit path.
            if (Conversions.ToDouble(strExit) == (int)MsgBoxResult.Yes)
                System.Windows.Forms.Application.Restart();
            else
            {
                System.Windows.Forms.Application.Exit();
            }
        }

        /// <summary>
        /// Reports a draw once all nine cells are taken.
        /// </summary>
        public void CheckDraw()
        {
            // A full board counts as a draw only if EndGame has not already run. For example, if
            // the ninth move completes a row, CheckWin calls EndGame and sets strExit, so no draw
            // message follows for that move.
            if (DrawCounter == 9 & strExit == null)
            {
                Interaction.MsgBox("The Game Ended in a Draw", MsgBoxStyle.OkOnly, null);
                EndGame();
            }
        }

        /// <summary>
        /// Runs after the click handler has flipped playerturn, so it shows the player who moves
        /// next. Any value other than 1 or 2 leaves the label and image unchanged.
        /// </summary>
        public void ChangeTurn()
        {
            if (playerturn == 1)
            {
                // Player 1's indicator uses the same X2 image the cells use for x, replacing the X
                // image set at design time.
                lblTurn.Text = "Player 1";
                picTurn.Image = My.Resources.Resources.X2;
            }
            else if (playerturn == 2)
            {
                lblTurn.Text = "Player 2";
                picTurn.Image = My.Resources.Resources.O;
            }
        }

        /// <summary>
        /// The bottom-left handler that the picBL property setter attaches. It writes board index 7
        /// with the same sequence as the other cells.
        /// </summary>
        private void picBL_Click_1(object sender, System.EventArgs e)
        {
            if (playerturn == 1)
            {
                picBL.Image = My.Resources.Resources.X2;
                playerturn = 2;
                strPosition[7] = "x";
                CheckWin();
                picBL.Enabled = false;
                DrawCounter += 1;
                CheckDraw();
                ChangeTurn();
            }
            else
            {
                picBL.Image = My.Resources.Resources.O;
                strPosition[7] = "o";
                playerturn = 1;
                CheckWin();
                picBL.Enabled = false;
                DrawCounter += 1;
                CheckDraw();
                ChangeTurn();
            }
        }
    }
}
