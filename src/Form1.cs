/*
 * Models a 3x3 twisty cube as a 6 by 9 array of colour letters and draws it on the form as a
 * cross-shaped net. Each face turn permutes the array in place and then redraws. Half turns,
 * inverse rotations and the M, E and S slices are built by repeating or combining those turns with
 * whole-cube rotations. Buttons call the moves directly, while text from the text box is parsed
 * into the same calls, either as typed or first rewritten into its inverse. Scramble applies 200
 * random quarter turns and starts a timer that polls the array until every face is one colour
 * again.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace visual_cube
{
    public partial class Form1 : Form
    {
        #region Variables
        /// <summary>
        /// Drawing surface shared by updateCube and KareCiz. updateCube creates it at its start and
        /// disposes it at its end, so KareCiz can only draw while updateCube is running.
        /// </summary>
        Graphics g;
        /// <summary>
        /// Stickers of each face are indexed 0 to 8 in reading order as drawn in the net (rows 0-2,
        /// 3-5 and 6-8), so index 4 is the centre. Face turns never move a centre; only the
        /// whole-cube rotations do.
        /// </summary>
        string[,] cube = new string[6, 9];                          //[0,x] up, [1,x] left, [2,x] front, [3,x] right, [4,x] back, [5,x] down
        /// <summary>
        /// One brush per colour letter, created once and reused by KareCiz on every redraw.
        /// </summary>
        SolidBrush whitebrush = new SolidBrush(Color.White);
        SolidBrush orangebrush = new SolidBrush(Color.Orange);
        SolidBrush yellowbrush = new SolidBrush(Color.Yellow);
        SolidBrush greenbrush = new SolidBrush(Color.Green);
        SolidBrush redbrush = new SolidBrush(Color.Red);
        SolidBrush bluebrush = new SolidBrush(Color.Blue);
        /// <summary>
        /// Last text taken from the text box by Do Moves; hamleleriYap receives the same text as a
        /// parameter of the same name.
        /// </summary>
        string hamleler;
        /// <summary>
        /// Last letter move applied by hamleleriYap, or a single space when no move is pending; a
        /// following ' or 2 repeats this move. Because it is a field, its value carries over from
        /// one call of hamleleriYap to the next.
        /// </summary>
        string sonHamle = " ";
        /// <summary>
        /// Set by TersiDuzenle when it meets a ' in the reversed text, and cleared once the next
        /// move letter has been written out.
        /// </summary>
        bool tersHamle = false;
        /// <summary>
        /// Set by TersiDuzenle when it meets a 2 in the reversed text, and cleared once the next
        /// move letter has been written out.
        /// </summary>
        bool ikihamle = false;
        #endregion

        #region Form1 Load
        public Form1()
        {
            // Creates the controls and wires each button's Click event to the matching move
            // handler below.
            InitializeComponent();
        }
        /// <summary>
        /// Fills the array with the solved colours but does not draw anything; the first drawing
        /// waits for tmr_loading.
        /// </summary>
        private void Form1_Load(object sender, EventArgs e)
        {
            defaultCube();
            // The timer's interval is 1000 ms, so the net appears about a second after load, while
            // the Loading label is showing. Drawing through CreateGraphics before the form is on
            // screen would not stay visible.
            tmr_loading.Start();
        }
        #endregion

        #region Relative Cube Functions

        /// <summary>
        /// Sets every sticker of a face to that face's one letter, which is the solved state: up
        /// white, left orange, front green, right red, back blue, down yellow. The Solve button
        /// reuses this to reset the cube.
        /// </summary>
        private void defaultCube()
        {
            for (int i = 0; i < 9; i++)                                 //up
            {
                cube[0, i] = "w";
            }
            for (int i = 0; i < 9; i++)                                 //left
            {
                cube[1, i] = "o";
            }
            for (int i = 0; i < 9; i++)                                 //front
            {
                cube[2, i] = "g";
            }
            for (int i = 0; i < 9; i++)                                 //right
            {
                cube[3, i] = "r";
            }
            for (int i = 0; i < 9; i++)                                 //back
            {
                cube[4, i] = "b";
            }
            for (int i = 0; i < 9; i++)                                 //down
            {
                cube[5, i] = "y";
            }
        }
        /// <summary>
        /// Repaints the whole net from the array. Each face is a 60 by 60 block made of nine 20 by
        /// 20 stickers. Every move ends by calling this method, so a composite move redraws several
        /// times.
        /// </summary>
        private void updateCube()
        {
            // Drawing done through CreateGraphics is not kept by the form and is lost when the
            // window repaints, so a fresh Graphics is taken and the net is redrawn from the array
            // on every call.
            g = CreateGraphics();
            // Clearing to the form's background colour wipes the previous net first, so a sticker
            // whose letter KareCiz does not know shows as background.
            g.Clear(BackColor);
            for (int i = 0; i < 6; i++)
            {

                for (int j = 0; j < 9; j++)
                {

                    int dikdortgenXBase = 0;
                    int dikdortgenYBase = 0;
                    // Places each face's top-left corner so the faces form a cross: up sits above
                    // front; left, front, right and back form one row at y 80; down sits below
                    // front.
                    switch (i)
                    {
                        case 0:
                            dikdortgenXBase = 80;
                            dikdortgenYBase = 20;
                            break;
                        case 1:
                            dikdortgenXBase = 20;
                            dikdortgenYBase = 80;
                            break;
                        case 2:
                            dikdortgenXBase = 80;
                            dikdortgenYBase = 80;
                            break;
                        case 3:
                            dikdortgenXBase = 140;
                            dikdortgenYBase = 80;
                            break;
                        case 4:
                            dikdortgenXBase = 200;
                            dikdortgenYBase = 80;
                            break;
                        case 5:
                            dikdortgenXBase = 80;
                            dikdortgenYBase = 140;
                            break;
                    }

                    int dikdortgenX = 0;
                    int dikdortgenY = 0;

                    // The column is j mod 3 and the row is j div 3, each step 20 pixels. Example:
                    // face 3 (right) sticker 5 has base (140, 80), plus 40 across and 20 down,
                    // which gives (180, 100).
                    switch (j)
                    {
                        case 0:
                            dikdortgenX = dikdortgenXBase;
                            dikdortgenY = dikdortgenYBase;
                            break;
                        case 1:
                            dikdortgenX = dikdortgenXBase + 20;
                            dikdortgenY = dikdortgenYBase;
                            break;
                        case 2:
                            dikdortgenX = dikdortgenXBase + 40;
                            dikdortgenY = dikdortgenYBase;
                            break;
                        case 3:
                            dikdortgenX = dikdortgenXBase;
                            dikdortgenY = dikdortgenYBase + 20;
                            break;
                        case 4:
                            dikdortgenX = dikdortgenXBase + 20;
                            dikdortgenY = dikdortgenYBase + 20;
                            break;
                        case 5:
                            dikdortgenX = dikdortgenXBase + 40;
                            dikdortgenY = dikdortgenYBase + 20;
                            break;
                        case 6:
                            dikdortgenX = dikdortgenXBase;
                            dikdortgenY = dikdortgenYBase + 40;
                            break;
                        case 7:
                            dikdortgenX = dikdortgenXBase + 20;
                            dikdortgenY = dikdortgenYBase + 40;
                            break;
                        case 8:
                            dikdortgenX = dikdortgenXBase + 40;
                            dikdortgenY = dikdortgenYBase + 40;
                            break;
                    }
                    // Draws the sticker in the colour its letter names.
                    KareCiz(dikdortgenX, dikdortgenY, cube[i, j]);

                }
            }
            // Released here, so g must not be used again until the next updateCube call creates a
            // new one.
            g.Dispose();
        }
        /// <summary>
        /// Fills one 20 by 20 square at the given point. Any letter other than the six colour
        /// letters draws nothing.
        /// </summary>
        private void KareCiz(int dikdortgenX, int dikdortgenY, string colour)
        {
            switch (colour)
            {
                case "w": //White
                    g.FillRectangle(whitebrush, dikdortgenX, dikdortgenY, 20, 20);
                    break;
                case "o": // orange
                    g.FillRectangle(orangebrush, dikdortgenX, dikdortgenY, 20, 20);
                    break;
                case "g": // green
                    g.FillRectangle(greenbrush, dikdortgenX, dikdortgenY, 20, 20);
                    break;
                case "r": // red
                    g.FillRectangle(redbrush, dikdortgenX, dikdortgenY, 20, 20);
                    break;
                case "b": // blue
                    g.FillRectangle(bluebrush, dikdortgenX, dikdortgenY, 20, 20);
                    break;
                case "y": // yellow
                    g.FillRectangle(yellowbrush, dikdortgenX, dikdortgenY, 20, 20);
                    break;
            }
        }
        #endregion

        #region Moves

        #region R & RPrime
        /// <summary>
        /// Turns the right face clockwise as drawn in the net, carries the right-hand columns of
        /// front, up, back and down around it, and then redraws.
        /// </summary>
        private void R()
        {
            // Every sticker that will be overwritten is read into a local first. Copying straight
            // from cell to cell would lose values that are still needed later in the cycle.
            string sag1 = cube[3, 0];
            string sag2 = cube[3, 1];
            string sag3 = cube[3, 2];
            string sag6 = cube[3, 5];
            string sag9 = cube[3, 8];
            string sag8 = cube[3, 7];
            string sag7 = cube[3, 6];
            string sag4 = cube[3, 3];

            // Clockwise quarter turn of the face: old corner 0 goes to 2, 2 to 8, 8 to 6 and 6 to
            // 0, and the edges 1, 5, 7 and 3 move the same way. Centre 4 is untouched.
            cube[3, 1] = sag4;
            cube[3, 2] = sag1;
            cube[3, 5] = sag2;
            cube[3, 8] = sag3;
            cube[3, 7] = sag6;
            cube[3, 6] = sag9;
            cube[3, 3] = sag8;
            cube[3, 0] = sag7;

            // The cycle uses column 2, 5, 8 on up, front and down, and column 0, 3, 6 on back,
            // which is the back column that sits next to the right face in the net.
            string up9 = cube[0, 8];
            string up6 = cube[0, 5];
            string up3 = cube[0, 2];
            string arka1 = cube[4, 0];
            string arka4 = cube[4, 3];
            string arka7 = cube[4, 6];
            string alt9 = cube[5, 8];
            string alt6 = cube[5, 5];
            string alt3 = cube[5, 2];
            string on9 = cube[2, 8];
            string on6 = cube[2, 5];
            string on3 = cube[2, 2];

            // The cycle runs front to up to back to down to front. Back is stored upside down
            // relative to the others, so its column is written in reverse: up 8 goes to back 0,
            // and back 0 goes to down 8.
            cube[0, 8] = on9;
            cube[0, 5] = on6;
            cube[0, 2] = on3;
            cube[4, 0] = up9;
            cube[4, 3] = up6;
            cube[4, 6] = up3;
            cube[5, 8] = arka1;
            cube[5, 5] = arka4;
            cube[5, 2] = arka7;
            cube[2, 8] = alt9;
            cube[2, 5] = alt6;
            cube[2, 2] = alt3;
            updateCube();
        }
        private void RMove(object sender, EventArgs e)
        {
            R();
        }
        /// <summary>
        /// Exact inverse of R: the face turns counter-clockwise and the four columns cycle the
        /// other way.
        /// </summary>
        private void RP()
        {
            string sag1 = cube[3, 0];
            string sag2 = cube[3, 1];
            string sag3 = cube[3, 2];
            string sag6 = cube[3, 5];
            string sag9 = cube[3, 8];
            string sag8 = cube[3, 7];
            string sag7 = cube[3, 6];
            string sag4 = cube[3, 3];

            // Counter-clockwise quarter turn: old 2 goes to 0, 0 to 6, 6 to 8 and 8 to 2.
            cube[3, 1] = sag6;
            cube[3, 2] = sag9;
            cube[3, 5] = sag8;
            cube[3, 8] = sag7;
            cube[3, 7] = sag4;
            cube[3, 6] = sag1;
            cube[3, 3] = sag2;
            cube[3, 0] = sag3;

            string up9 = cube[0, 8];
            string up6 = cube[0, 5];
            string up3 = cube[0, 2];
            string arka1 = cube[4, 0];
            string arka4 = cube[4, 3];
            string arka7 = cube[4, 6];
            string alt9 = cube[5, 8];
            string alt6 = cube[5, 5];
            string alt3 = cube[5, 2];
            string on9 = cube[2, 8];
            string on6 = cube[2, 5];
            string on3 = cube[2, 2];

            // The cycle runs front to down to back to up to front, with the same reversal on the
            // back column as in R.
            cube[0, 8] = arka1;
            cube[0, 5] = arka4;
            cube[0, 2] = arka7;
            cube[4, 0] = alt9;
            cube[4, 3] = alt6;
            cube[4, 6] = alt3;
            cube[5, 8] = on9;
            cube[5, 5] = on6;
            cube[5, 2] = on3;
            cube[2, 8] = up9;
            cube[2, 5] = up6;
            cube[2, 2] = up3;
            updateCube();
        }
        private void RPrime(object sender, EventArgs e)
        {
            RP();
        }
        /// <summary>
        /// Redraws the net from the array without changing it.
        /// </summary>
        private void Button1_Click(object sender, EventArgs e)
        {
            updateCube();
        }
        private void Button2_Click(object sender, EventArgs e)
        {
            string s1 = cube[2, 4];
            cube[3, 5] = s1;
            string s2 = cube[5, 2];
            cube[3, 0] = s2;
        }
        #endregion

        #region U & UPrime
        /// <summary>
        /// Turns the up face clockwise, moves the top rows (indices 0 to 2) of the four side faces
        /// one step along, and then redraws.
        /// </summary>
        private void U()
        {
            string ust1 = cube[0, 0];
            string ust2 = cube[0, 1];
            string ust3 = cube[0, 2];
            string ust6 = cube[0, 5];
            string ust9 = cube[0, 8];
            string ust8 = cube[0, 7];
            string ust7 = cube[0, 6];
            string ust4 = cube[0, 3];

            cube[0, 1] = ust4;
            cube[0, 2] = ust1;
            cube[0, 5] = ust2;
            cube[0, 8] = ust3;
            cube[0, 7] = ust6;
            cube[0, 6] = ust9;
            cube[0, 3] = ust8;
            cube[0, 0] = ust7;

            string ar3 = cube[4, 2];
            string ar2 = cube[4, 1];
            string ar1 = cube[4, 0];
            string right3 = cube[3, 2];
            string right2 = cube[3, 1];
            string right1 = cube[3, 0];
            string front3 = cube[2, 2];
            string front2 = cube[2, 1];
            string front1 = cube[2, 0];
            string left3 = cube[1, 2];
            string left2 = cube[1, 1];
            string left1 = cube[1, 0];

            // The cycle runs front to left to back to right to front. All the top rows sit at the
            // same height in the net, so indices are copied without reversal.
            cube[4, 2] = left3;
            cube[4, 1] = left2;
            cube[4, 0] = left1;
            cube[3, 2] = ar3;
            cube[3, 1] = ar2;
            cube[3, 0] = ar1;
            cube[2, 2] = right3;
            cube[2, 1] = right2;
            cube[2, 0] = right1;
            cube[1, 2] = front3;
            cube[1, 1] = front2;
            cube[1, 0] = front1;
            updateCube();
        }
        /// <summary>
        /// Inverse of U: the up face turns counter-clockwise, and the top rows cycle front to right
        /// to back to left.
        /// </summary>
        private void UP()
        {
            string ust1 = cube[0, 0];
            string ust2 = cube[0, 1];
            string ust3 = cube[0, 2];
            string ust6 = cube[0, 5];
            string ust9 = cube[0, 8];
            string ust8 = cube[0, 7];
            string ust7 = cube[0, 6];
            string ust4 = cube[0, 3];

            cube[0, 1] = ust6;
            cube[0, 2] = ust9;
            cube[0, 5] = ust8;
            cube[0, 8] = ust7;
            cube[0, 7] = ust4;
            cube[0, 6] = ust1;
            cube[0, 3] = ust2;
            cube[0, 0] = ust3;

            string ar3 = cube[4, 2];
            string ar2 = cube[4, 1];
            string ar1 = cube[4, 0];
            string right3 = cube[3, 2];
            string right2 = cube[3, 1];
            string right1 = cube[3, 0];
            string front3 = cube[2, 2];
            string front2 = cube[2, 1];
            string front1 = cube[2, 0];
            string left3 = cube[1, 2];
            string left2 = cube[1, 1];
            string left1 = cube[1, 0];

            cube[4, 2] = right3;
            cube[4, 1] = right2;
            cube[4, 0] = right1;
            cube[3, 2] = front3;
            cube[3, 1] = front2;
            cube[3, 0] = front1;
            cube[2, 2] = left3;
            cube[2, 1] = left2;
            cube[2, 0] = left1;
            cube[1, 2] = ar3;
            cube[1, 1] = ar2;
            cube[1, 0] = ar1;
            updateCube();
        }
        /// <summary>
        /// Click handler for the U button; the other single-move handlers follow the same pattern
        /// and redraw through the move they call.
        /// </summary>
        private void UMove_Click(object sender, EventArgs e)
        {
            U();
        }
        private void UPrime_Click(object sender, EventArgs e)
        {
            UP();
        }
        #endregion

        #region D & DPrime
        /// <summary>
        /// Turns the down face clockwise, moves the bottom rows (indices 6 to 8) of the side faces
        /// front to right to back to left, and then redraws.
        /// </summary>
        private void D()
        {
            string alt1 = cube[5, 0];
            string alt2 = cube[5, 1];
            string alt3 = cube[5, 2];
            string alt6 = cube[5, 5];
            string alt9 = cube[5, 8];
            string alt8 = cube[5, 7];
            string alt7 = cube[5, 6];
            string alt4 = cube[5, 3];

            cube[5, 1] = alt4;
            cube[5, 2] = alt1;
            cube[5, 5] = alt2;
            cube[5, 8] = alt3;
            cube[5, 7] = alt6;
            cube[5, 6] = alt9;
            cube[5, 3] = alt8;
            cube[5, 0] = alt7;

            string front7 = cube[2, 6];
            string front8 = cube[2, 7];
            string front9 = cube[2, 8];
            string right7 = cube[3, 6];
            string right8 = cube[3, 7];
            string right9 = cube[3, 8];
            string back7 = cube[4, 6];
            string back8 = cube[4, 7];
            string back9 = cube[4, 8];
            string left7 = cube[1, 6];
            string left8 = cube[1, 7];
            string left9 = cube[1, 8];

            // Each side takes the row of the face before it in that cycle, index for index.
            cube[2, 6] = left7;
            cube[2, 7] = left8;
            cube[2, 8] = left9;
            cube[3, 6] = front7;
            cube[3, 7] = front8;
            cube[3, 8] = front9;
            cube[4, 6] = right7;
            cube[4, 7] = right8;
            cube[4, 8] = right9;
            cube[1, 6] = back7;
            cube[1, 7] = back8;
            cube[1, 8] = back9;
            updateCube();
        }

        /// <summary>
        /// Inverse of D: the down face turns counter-clockwise, and the bottom rows cycle front to
        /// left to back to right.
        /// </summary>
        private void DP()
        {
            string alt1 = cube[5, 0];
            string alt2 = cube[5, 1];
            string alt3 = cube[5, 2];
            string alt6 = cube[5, 5];
            string alt9 = cube[5, 8];
            string alt8 = cube[5, 7];
            string alt7 = cube[5, 6];
            string alt4 = cube[5, 3];

            cube[5, 1] = alt6;
            cube[5, 2] = alt9;
            cube[5, 5] = alt8;
            cube[5, 8] = alt7;
            cube[5, 7] = alt4;
            cube[5, 6] = alt1;
            cube[5, 3] = alt2;
            cube[5, 0] = alt3;

            string front7 = cube[2, 6];
            string front8 = cube[2, 7];
            string front9 = cube[2, 8];
            string right7 = cube[3, 6];
            string right8 = cube[3, 7];
            string right9 = cube[3, 8];
            string back7 = cube[4, 6];
            string back8 = cube[4, 7];
            string back9 = cube[4, 8];
            string left7 = cube[1, 6];
            string left8 = cube[1, 7];
            string left9 = cube[1, 8];

            cube[2, 6] = right7;
            cube[2, 7] = right8;
            cube[2, 8] = right9;
            cube[3, 6] = back7;
            cube[3, 7] = back8;
            cube[3, 8] = back9;
            cube[4, 6] = left7;
            cube[4, 7] = left8;
            cube[4, 8] = left9;
            cube[1, 6] = front7;
            cube[1, 7] = front8;
            cube[1, 8] = front9;
            updateCube();
        }
        private void Dmove_Click(object sender, EventArgs e)
        {
            D();
        }
        private void DPrime_Click(object sender, EventArgs e)
        {
            DP();
        }
        #endregion

        #region L & LPrime
        /// <summary>
        /// Turns the left face clockwise. It carries the left columns (0, 3, 6) of up, front and
        /// down, plus the back's far column (2, 5, 8), around the face, and then redraws.
        /// </summary>
        private void L()
        {
            string sol1 = cube[1, 0];
            string sol2 = cube[1, 1];
            string sol3 = cube[1, 2];
            string sol6 = cube[1, 5];
            string sol9 = cube[1, 8];
            string sol8 = cube[1, 7];
            string sol7 = cube[1, 6];
            string sol4 = cube[1, 3];

            cube[1, 1] = sol4;
            cube[1, 2] = sol1;
            cube[1, 5] = sol2;
            cube[1, 8] = sol3;
            cube[1, 7] = sol6;
            cube[1, 6] = sol9;
            cube[1, 3] = sol8;
            cube[1, 0] = sol7;

            string up1 = cube[0, 0];
            string up4 = cube[0, 3];
            string up7 = cube[0, 6];
            string on1 = cube[2, 0];
            string on4 = cube[2, 3];
            string on7 = cube[2, 6];
            string al1 = cube[5, 0];
            string al4 = cube[5, 3];
            string al7 = cube[5, 6];
            string ar3 = cube[4, 8];
            string ar6 = cube[4, 5];
            string ar9 = cube[4, 2];

            // The cycle runs up to front to down to back to up. Back is reversed: back 8 goes to
            // up 0, and down 0 goes to back 8.
            cube[0, 0] = ar3;
            cube[0, 3] = ar6;
            cube[0, 6] = ar9;
            cube[2, 0] = up1;
            cube[2, 3] = up4;
            cube[2, 6] = up7;
            cube[5, 0] = on1;
            cube[5, 3] = on4;
            cube[5, 6] = on7;
            cube[4, 8] = al1;
            cube[4, 5] = al4;
            cube[4, 2] = al7;
            updateCube();
        }
        /// <summary>
        /// Inverse of L: the left face turns counter-clockwise, and the columns cycle up to back to
        /// down to front.
        /// </summary>
        private void LP()
        {
            string sol1 = cube[1, 0];
            string sol2 = cube[1, 1];
            string sol3 = cube[1, 2];
            string sol6 = cube[1, 5];
            string sol9 = cube[1, 8];
            string sol8 = cube[1, 7];
            string sol7 = cube[1, 6];
            string sol4 = cube[1, 3];

            cube[1, 1] = sol6;
            cube[1, 2] = sol9;
            cube[1, 5] = sol8;
            cube[1, 8] = sol7;
            cube[1, 7] = sol4;
            cube[1, 6] = sol1;
            cube[1, 3] = sol2;
            cube[1, 0] = sol3;

            string up1 = cube[0, 0];
            string up4 = cube[0, 3];
            string up7 = cube[0, 6];
            string on1 = cube[2, 0];
            string on4 = cube[2, 3];
            string on7 = cube[2, 6];
            string al1 = cube[5, 0];
            string al4 = cube[5, 3];
            string al7 = cube[5, 6];
            string ar3 = cube[4, 8];
            string ar6 = cube[4, 5];
            string ar9 = cube[4, 2];

            // Each face takes the column from the face after it in the L cycle, with back still
            // reversed against up and down.
            cube[0, 0] = on1;
            cube[0, 3] = on4;
            cube[0, 6] = on7;
            cube[2, 0] = al1;
            cube[2, 3] = al4;
            cube[2, 6] = al7;
            cube[5, 0] = ar3;
            cube[5, 3] = ar6;
            cube[5, 6] = ar9;
            cube[4, 8] = up1;
            cube[4, 5] = up4;
            cube[4, 2] = up7;
            updateCube();
        }

        private void LMove_Click(object sender, EventArgs e)
        {
            L();
        }

        private void LPrime_Click(object sender, EventArgs e)
        {
            LP();
        }
        #endregion

        #region F & FPrime
        /// <summary>
        /// Turns the front face clockwise and carries the ring of stickers that touch it: up's
        /// bottom row, right's left column, down's top row and left's right column.
        /// </summary>
        private void F()
        {
            string on1 = cube[2, 0];
            string on2 = cube[2, 1];
            string on3 = cube[2, 2];
            string on6 = cube[2, 5];
            string on9 = cube[2, 8];
            string on8 = cube[2, 7];
            string on7 = cube[2, 6];
            string on4 = cube[2, 3];

            cube[2, 1] = on4;
            cube[2, 2] = on1;
            cube[2, 5] = on2;
            cube[2, 8] = on3;
            cube[2, 7] = on6;
            cube[2, 6] = on9;
            cube[2, 3] = on8;
            cube[2, 0] = on7;

            string up1 = cube[0, 6];
            string up2 = cube[0, 7];
            string up3 = cube[0, 8];
            string sag1 = cube[3, 0];
            string sag4 = cube[3, 3];
            string sag7 = cube[3, 6];
            string sol1 = cube[1, 8];
            string sol2 = cube[1, 5];
            string sol3 = cube[1, 2];
            string alt1 = cube[5, 2];
            string alt2 = cube[5, 1];
            string alt3 = cube[5, 0];

            // The cycle runs left to up to right to down to left. Example: left 8 goes to up 6, up
            // 6 to right 0, right 0 to down 2, and down 2 to left 8.
            cube[0, 6] = sol1;
            cube[0, 7] = sol2;
            cube[0, 8] = sol3;
            cube[3, 0] = up1;
            cube[3, 3] = up2;
            cube[3, 6] = up3;
            // Down's top row is filled right to left, because going round the front the ring runs
            // along it in that direction.
            cube[5, 2] = sag1;
            cube[5, 1] = sag4;
            cube[5, 0] = sag7;
            cube[1, 8] = alt1;
            cube[1, 5] = alt2;
            cube[1, 2] = alt3;
            updateCube();
        }
        /// <summary>
        /// Inverse of F: the face turns counter-clockwise, and the ring cycles left to down to
        /// right to up.
        /// </summary>
        private void FP()
        {
            string on1 = cube[2, 0];
            string on2 = cube[2, 1];
            string on3 = cube[2, 2];
            string on6 = cube[2, 5];
            string on9 = cube[2, 8];
            string on8 = cube[2, 7];
            string on7 = cube[2, 6];
            string on4 = cube[2, 3];

            cube[2, 1] = on6;
            cube[2, 2] = on9;
            cube[2, 5] = on8;
            cube[2, 8] = on7;
            cube[2, 7] = on4;
            cube[2, 6] = on1;
            cube[2, 3] = on2;
            cube[2, 0] = on3;

            string up1 = cube[0, 6];
            string up2 = cube[0, 7];
            string up3 = cube[0, 8];
            string sag1 = cube[3, 0];
            string sag4 = cube[3, 3];
            string sag7 = cube[3, 6];
            string sol1 = cube[1, 8];
            string sol2 = cube[1, 5];
            string sol3 = cube[1, 2];
            string alt1 = cube[5, 2];
            string alt2 = cube[5, 1];
            string alt3 = cube[5, 0];

            // Example: right 0 goes to up 6, up 6 to left 8, left 8 to down 2, and down 2 to right
            // 0.
            cube[0, 6] = sag1;
            cube[0, 7] = sag4;
            cube[0, 8] = sag7;
            cube[3, 0] = alt1;
            cube[3, 3] = alt2;
            cube[3, 6] = alt3;
            cube[5, 2] = sol1;
            cube[5, 1] = sol2;
            cube[5, 0] = sol3;
            cube[1, 8] = up1;
            cube[1, 5] = up2;
            cube[1, 2] = up3;
            updateCube();
        }
        private void Fmove_Click(object sender, EventArgs e)
        {
            F();
        }
        private void Fprime_Click(object sender, EventArgs e)
        {
            FP();
        }
        #endregion

        #region B & BPrime
        /// <summary>
        /// Turns the back face clockwise as drawn in the net and carries the ring made of up's top
        /// row, right's column 2, 5, 8, down's bottom row and left's column 0, 3, 6.
        /// </summary>
        private void B()
        {
            string ar1 = cube[4, 0];
            string ar2 = cube[4, 1];
            string ar3 = cube[4, 2];
            string ar6 = cube[4, 5];
            string ar9 = cube[4, 8];
            string ar8 = cube[4, 7];
            string ar7 = cube[4, 6];
            string ar4 = cube[4, 3];

            cube[4, 1] = ar4;
            cube[4, 2] = ar1;
            cube[4, 5] = ar2;
            cube[4, 8] = ar3;
            cube[4, 7] = ar6;
            cube[4, 6] = ar9;
            cube[4, 3] = ar8;
            cube[4, 0] = ar7;

            string up3 = cube[0, 2];
            string up2 = cube[0, 1];
            string up1 = cube[0, 0];
            string lf1 = cube[1, 0];
            string lf4 = cube[1, 3];
            string lf7 = cube[1, 6];
            string alt9 = cube[5, 6];
            string alt8 = cube[5, 7];
            string alt7 = cube[5, 8];
            string sag9 = cube[3, 8];
            string sag6 = cube[3, 5];
            string sag3 = cube[3, 2];

            // The cycle runs right to up to left to down to right. Example: right 8 goes to up 2,
            // up 2 to left 0, left 0 to down 6, and down 6 to right 8.
            cube[0, 2] = sag9;
            cube[0, 1] = sag6;
            cube[0, 0] = sag3;
            cube[3, 8] = alt9;
            cube[3, 5] = alt8;
            cube[3, 2] = alt7;
            cube[5, 8] = lf7;
            cube[5, 7] = lf4;
            cube[5, 6] = lf1;
            cube[1, 0] = up3;
            cube[1, 3] = up2;
            cube[1, 6] = up1;
            updateCube();
        }
        /// <summary>
        /// Inverse of B: the back face turns counter-clockwise, and the ring cycles right to down
        /// to left to up.
        /// </summary>
        private void BP()
        {
            string ar1 = cube[4, 0];
            string ar2 = cube[4, 1];
            string ar3 = cube[4, 2];
            string ar6 = cube[4, 5];
            string ar9 = cube[4, 8];
            string ar8 = cube[4, 7];
            string ar7 = cube[4, 6];
            string ar4 = cube[4, 3];

            cube[4, 1] = ar6;
            cube[4, 2] = ar9;
            cube[4, 5] = ar8;
            cube[4, 8] = ar7;
            cube[4, 7] = ar4;
            cube[4, 6] = ar1;
            cube[4, 3] = ar2;
            cube[4, 0] = ar3;

            string up3 = cube[0, 2];
            string up2 = cube[0, 1];
            string up1 = cube[0, 0];
            string lf1 = cube[1, 0];
            string lf4 = cube[1, 3];
            string lf7 = cube[1, 6];
            string alt9 = cube[5, 6];
            string alt8 = cube[5, 7];
            string alt7 = cube[5, 8];
            string sag9 = cube[3, 8];
            string sag6 = cube[3, 5];
            string sag3 = cube[3, 2];

            // Example: left 0 goes to up 2, up 2 to right 8, right 8 to down 6, and down 6 to left
            // 0.
            cube[0, 2] = lf1;
            cube[0, 1] = lf4;
            cube[0, 0] = lf7;
            cube[3, 8] = up3;
            cube[3, 5] = up2;
            cube[3, 2] = up1;
            cube[5, 8] = sag3;
            cube[5, 7] = sag6;
            cube[5, 6] = sag9;
            cube[1, 0] = alt9;
            cube[1, 3] = alt8;
            cube[1, 6] = alt7;
            updateCube();
        }
        private void Bmove_Click(object sender, EventArgs e)
        {
            B();
        }
        private void Bprime_Click(object sender, EventArgs e)
        {
            BP();
        }
        #endregion

        #endregion

        #region Loading & Check if it is Solved
        /// <summary>
        /// Runs once, about a second after load. It hides the Loading label, draws the first net
        /// and stops itself so it does not fire again.
        /// </summary>
        private void Tmr_loading_Tick(object sender, EventArgs e)
        {
            lb_loading.Hide();
            updateCube();
            tmr_loading.Stop();
        }
        /// <summary>
        /// Applies 200 moves, each picked uniformly from the twelve outer quarter turns; slices,
        /// rotations and half turns are never picked directly. Every move redraws, so the net is
        /// repainted 200 times.
        /// </summary>
        private void Button3_Click(object sender, EventArgs e)  //Scramble
        {
            Random r = new Random();
            for (int i = 0; i < 200; i++)
            {
                // Next(1, 13) returns a value from 1 to 12, so one of the twelve cases always runs
                // and the default branch is never taken.
                switch (r.Next(1, 13))
                {
                    case 1:
                        R();
                        break;
                    case 2:
                        RP();
                        break;
                    case 3:
                        L();
                        break;
                    case 4:
                        LP();
                        break;
                    case 5:
                        U();
                        break;
                    case 6:
                        UP();
                        break;
                    case 7:
                        D();
                        break;
                    case 8:
                        DP();
                        break;
                    case 9:
                        B();
                        break;
                    case 10:
                        BP();
                        break;
                    case 11:
                        F();
                        break;
                    case 12:
                        FP();
                        break;
                    default:
                        break;
                }
            }
            // Polling for the solved state starts only after a scramble. The designer does not set
            // this timer's interval, so it uses the Timer default of 100 ms.
            tmr_isSolved.Start();
        }

        /// <summary>
        /// Resets the array to the solved colours and redraws. If the solved check is running, its
        /// next tick finds every face uniform, stops the timer and shows the message.
        /// </summary>
        private void Button4_Click(object sender, EventArgs e)  //Solve
        {
            defaultCube();
            updateCube();
        }

        /// <summary>
        /// Polls the array on each tick. A face counts as done when all nine of its letters equal
        /// its sticker 0.
        /// </summary>
        private void Tmr_isSolved_Tick(object sender, EventArgs e)
        {

            // Each nested test checks one face, from up through down. Only uniformity is tested,
            // not which colour sits where, so a solved cube viewed after any whole-cube rotation
            // also passes.
            if (cube[0, 0] == cube[0, 1] && cube[0, 0] == cube[0, 2] && cube[0, 0] == cube[0, 3] && cube[0, 0] == cube[0, 4] && cube[0, 0] == cube[0, 5] && cube[0, 0] == cube[0, 6] && cube[0, 0] == cube[0, 7] && cube[0, 0] == cube[0, 8])
            {
                if (cube[1, 0] == cube[1, 1] && cube[1, 0] == cube[1, 2] && cube[1, 0] == cube[1, 3] && cube[1, 0] == cube[1, 4] && cube[1, 0] == cube[1, 5] && cube[1, 0] == cube[1, 6] && cube[1, 0] == cube[1, 7] && cube[1, 0] == cube[1, 8])
                {
                    if (cube[2, 0] == cube[2, 1] && cube[2, 0] == cube[2, 2] && cube[2, 0] == cube[2, 3] && cube[2, 0] == cube[2, 4] && cube[2, 0] == cube[2, 5] && cube[2, 0] == cube[2, 6] && cube[2, 0] == cube[2, 7] && cube[2, 0] == cube[2, 8])
                    {
                        if (cube[3, 0] == cube[3, 1] && cube[3, 0] == cube[3, 2] && cube[3, 0] == cube[3, 3] && cube[3, 0] == cube[3, 4] && cube[3, 0] == cube[3, 5] && cube[3, 0] == cube[3, 6] && cube[3, 0] == cube[3, 7] && cube[3, 0] == cube[3, 8])
                        {
                            if (cube[4, 0] == cube[4, 1] && cube[4, 0] == cube[4, 2] && cube[4, 0] == cube[4, 3] && cube[4, 0] == cube[4, 4] && cube[4, 0] == cube[4, 5] && cube[4, 0] == cube[4, 6] && cube[4, 0] == cube[4, 7] && cube[4, 0] == cube[4, 8])
                            {
                                if (cube[5, 0] == cube[5, 1] && cube[5, 0] == cube[5, 2] && cube[5, 0] == cube[5, 3] && cube[5, 0] == cube[5, 4] && cube[5, 0] == cube[5, 5] && cube[5, 0] == cube[5, 6] && cube[5, 0] == cube[5, 7] && cube[5, 0] == cube[5, 8])
                                {
                                    // The timer is stopped before the modal box opens. Ticks keep
                                    // arriving while the box is open, and stopping first keeps
                                    // them from opening more boxes.
                                    tmr_isSolved.Stop();
                                    MessageBox.Show("gg");
                                }
                            }
                        }
                    }
                }
            }
        }
        #endregion

        #region 2 Side Moves
        /// <summary>
        /// A half turn is two quarter turns in a row, so each of these methods redraws twice.
        /// </summary>
        private void R2()
        {
            R();
            R();
        }
        private void U2()
        {
            U();
            U();
        }

        private void F2()
        {
            F();
            F();
        }

        private void L2()
        {
            L();
            L();
        }

        private void D2()
        {
            D();
            D();
        }

        private void B2()
        {
            B();
            B();
        }



        /// <summary>
        /// Each half-turn button runs one half turn of its layer.
        /// </summary>
        private void R2move_Click(object sender, EventArgs e)
        {
            R2();
        }

        private void U2move_Click(object sender, EventArgs e)
        {
            U2();
        }

        private void F2move_Click(object sender, EventArgs e)
        {
            F2();
        }

        private void L2move_Click(object sender, EventArgs e)
        {
            L2();
        }

        private void D2move_Click(object sender, EventArgs e)
        {
            D2();
        }

        private void B2move_Click(object sender, EventArgs e)
        {
            B2();
        }
        #endregion

        #region X & XPrime & x 2 & y & YPrime & y2 & z & zPrime & z2

        /// <summary>
        /// Turns the whole cube the way R turns the right layer. Every front sticker moves to up,
        /// up to back, back to down and down to front; the right face turns clockwise and the left
        /// face counter-clockwise.
        /// </summary>
        private void rotateX()
        {
            #region X Moves

            string ust1 = cube[0, 0];
            string ust2 = cube[0, 1];
            string ust3 = cube[0, 2];
            string ust4 = cube[0, 3];
            string ust5 = cube[0, 4];
            string ust6 = cube[0, 5];
            string ust7 = cube[0, 6];
            string ust8 = cube[0, 7];
            string ust9 = cube[0, 8];

            // Back is read in reverse order so that it lines up with up and down: arka1 holds back
            // 8 and arka9 holds back 0.
            string arka1 = cube[4, 8];
            string arka2 = cube[4, 7];
            string arka3 = cube[4, 6];
            string arka4 = cube[4, 5];
            string arka5 = cube[4, 4];
            string arka6 = cube[4, 3];
            string arka7 = cube[4, 2];
            string arka8 = cube[4, 1];
            string arka9 = cube[4, 0];

            string alt1 = cube[5, 0];
            string alt2 = cube[5, 1];
            string alt3 = cube[5, 2];
            string alt4 = cube[5, 3];
            string alt5 = cube[5, 4];
            string alt6 = cube[5, 5];
            string alt7 = cube[5, 6];
            string alt8 = cube[5, 7];
            string alt9 = cube[5, 8];

            string on1 = cube[2, 0];
            string on2 = cube[2, 1];
            string on3 = cube[2, 2];
            string on4 = cube[2, 3];
            string on5 = cube[2, 4];
            string on6 = cube[2, 5];
            string on7 = cube[2, 6];
            string on8 = cube[2, 7];
            string on9 = cube[2, 8];

            // Up takes front unchanged, back takes up turned half a turn, down takes back turned
            // half a turn again, and front takes down unchanged. Example: a sticker at front 0
            // goes to up 0, then to back 8, then to down 0.
            cube[0, 0] = on1;
            cube[0, 1] = on2;
            cube[0, 2] = on3;
            cube[0, 3] = on4;
            cube[0, 4] = on5;
            cube[0, 5] = on6;
            cube[0, 6] = on7;
            cube[0, 7] = on8;
            cube[0, 8] = on9;

            cube[4, 8] = ust1;
            cube[4, 7] = ust2;
            cube[4, 6] = ust3;
            cube[4, 5] = ust4;
            cube[4, 4] = ust5;
            cube[4, 3] = ust6;
            cube[4, 2] = ust7;
            cube[4, 1] = ust8;
            cube[4, 0] = ust9;

            cube[5, 0] = arka1;
            cube[5, 1] = arka2;
            cube[5, 2] = arka3;
            cube[5, 3] = arka4;
            cube[5, 4] = arka5;
            cube[5, 5] = arka6;
            cube[5, 6] = arka7;
            cube[5, 7] = arka8;
            cube[5, 8] = arka9;

            cube[2, 0] = alt1;
            cube[2, 1] = alt2;
            cube[2, 2] = alt3;
            cube[2, 3] = alt4;
            cube[2, 4] = alt5;
            cube[2, 5] = alt6;
            cube[2, 6] = alt7;
            cube[2, 7] = alt8;
            cube[2, 8] = alt9;
            #endregion
            #region R Color Changing
            // The right face gets the same clockwise turn as in R.
            string sag1 = cube[3, 0];
            string sag2 = cube[3, 1];
            string sag3 = cube[3, 2];
            string sag6 = cube[3, 5];
            string sag9 = cube[3, 8];
            string sag8 = cube[3, 7];
            string sag7 = cube[3, 6];
            string sag4 = cube[3, 3];

            cube[3, 1] = sag4;
            cube[3, 2] = sag1;
            cube[3, 5] = sag2;
            cube[3, 8] = sag3;
            cube[3, 7] = sag6;
            cube[3, 6] = sag9;
            cube[3, 3] = sag8;
            cube[3, 0] = sag7;

            #endregion
            #region L Color Changing
            // The left face turns counter-clockwise, as in LP, because the whole cube turns
            // against the direction of L.
            string sol1 = cube[1, 0];
            string sol2 = cube[1, 1];
            string sol3 = cube[1, 2];
            string sol6 = cube[1, 5];
            string sol9 = cube[1, 8];
            string sol8 = cube[1, 7];
            string sol7 = cube[1, 6];
            string sol4 = cube[1, 3];

            cube[1, 1] = sol6;
            cube[1, 2] = sol9;
            cube[1, 5] = sol8;
            cube[1, 8] = sol7;
            cube[1, 7] = sol4;
            cube[1, 6] = sol1;
            cube[1, 3] = sol2;
            cube[1, 0] = sol3;
            #endregion

            updateCube();
        }

        /// <summary>
        /// Three quarter turns of x equal one quarter turn the other way; the net is redrawn three
        /// times.
        /// </summary>
        private void rotateXPrime()
        {
            rotateX();
            rotateX();
            rotateX();
        }

        private void rotateX2()
        {
            rotateX();
            rotateX();
        }

        /// <summary>
        /// y is built as three y' turns, the reverse of how x' and z' are built.
        /// </summary>
        private void rotateY()
        {
            rotateYPrime();
            rotateYPrime();
            rotateYPrime();
        }

        /// <summary>
        /// Turns the whole cube the way U' turns the top layer. Each side face moves as a whole,
        /// front to right to back to left to front, with indices unchanged because the four sides
        /// sit side by side in the net.
        /// </summary>
        private void rotateYPrime()
        {
            #region Y Moves
            string on1 = cube[2, 0];
            string on2 = cube[2, 1];
            string on3 = cube[2, 2];
            string on4 = cube[2, 3];
            string on5 = cube[2, 4];
            string on6 = cube[2, 5];
            string on7 = cube[2, 6];
            string on8 = cube[2, 7];
            string on9 = cube[2, 8];

            string ar1 = cube[4, 0];
            string ar2 = cube[4, 1];
            string ar3 = cube[4, 2];
            string ar4 = cube[4, 3];
            string ar5 = cube[4, 4];
            string ar6 = cube[4, 5];
            string ar7 = cube[4, 6];
            string ar8 = cube[4, 7];
            string ar9 = cube[4, 8];

            string sol1 = cube[1, 0];
            string sol2 = cube[1, 1];
            string sol3 = cube[1, 2];
            string sol4 = cube[1, 3];
            string sol5 = cube[1, 4];
            string sol6 = cube[1, 5];
            string sol7 = cube[1, 6];
            string sol8 = cube[1, 7];
            string sol9 = cube[1, 8];

            string sag1 = cube[3, 0];
            string sag2 = cube[3, 1];
            string sag3 = cube[3, 2];
            string sag4 = cube[3, 3];
            string sag5 = cube[3, 4];
            string sag6 = cube[3, 5];
            string sag7 = cube[3, 6];
            string sag8 = cube[3, 7];
            string sag9 = cube[3, 8];

            cube[3, 0] = on1;
            cube[3, 1] = on2;
            cube[3, 2] = on3;
            cube[3, 3] = on4;
            cube[3, 4] = on5;
            cube[3, 5] = on6;
            cube[3, 6] = on7;
            cube[3, 7] = on8;
            cube[3, 8] = on9;

            cube[4, 0] = sag1;
            cube[4, 1] = sag2;
            cube[4, 2] = sag3;
            cube[4, 3] = sag4;
            cube[4, 4] = sag5;
            cube[4, 5] = sag6;
            cube[4, 6] = sag7;
            cube[4, 7] = sag8;
            cube[4, 8] = sag9;

            cube[1, 0] = ar1;
            cube[1, 1] = ar2;
            cube[1, 2] = ar3;
            cube[1, 3] = ar4;
            cube[1, 4] = ar5;
            cube[1, 5] = ar6;
            cube[1, 6] = ar7;
            cube[1, 7] = ar8;
            cube[1, 8] = ar9;

            cube[2, 0] = sol1;
            cube[2, 1] = sol2;
            cube[2, 2] = sol3;
            cube[2, 3] = sol4;
            cube[2, 4] = sol5;
            cube[2, 5] = sol6;
            cube[2, 6] = sol7;
            cube[2, 7] = sol8;
            cube[2, 8] = sol9;
            #endregion
            #region U Color Changing
            // Up turns counter-clockwise, as in UP.
            string ust1 = cube[0, 0];
            string ust2 = cube[0, 1];
            string ust3 = cube[0, 2];
            string ust6 = cube[0, 5];
            string ust9 = cube[0, 8];
            string ust8 = cube[0, 7];
            string ust7 = cube[0, 6];
            string ust4 = cube[0, 3];

            cube[0, 1] = ust6;
            cube[0, 2] = ust9;
            cube[0, 5] = ust8;
            cube[0, 8] = ust7;
            cube[0, 7] = ust4;
            cube[0, 6] = ust1;
            cube[0, 3] = ust2;
            cube[0, 0] = ust3;
            #endregion
            #region D Color Changing
            // Down turns clockwise, as in D, because D and U' turn the same way.
            string alt1 = cube[5, 0];
            string alt2 = cube[5, 1];
            string alt3 = cube[5, 2];
            string alt6 = cube[5, 5];
            string alt9 = cube[5, 8];
            string alt8 = cube[5, 7];
            string alt7 = cube[5, 6];
            string alt4 = cube[5, 3];

            cube[5, 1] = alt4;
            cube[5, 2] = alt1;
            cube[5, 5] = alt2;
            cube[5, 8] = alt3;
            cube[5, 7] = alt6;
            cube[5, 6] = alt9;
            cube[5, 3] = alt8;
            cube[5, 0] = alt7;
            #endregion


            updateCube();
        }

        /// <summary>
        /// Two y' turns give the half turn; a half turn is the same in either direction.
        /// </summary>
        private void rotateY2()
        {
            rotateYPrime();
            rotateYPrime();
        }

        /// <summary>
        /// Turns the whole cube the way F turns the front layer. Left moves to up, up to right,
        /// right to down and down to left, each face also turning a quarter as it goes; front turns
        /// clockwise and back counter-clockwise.
        /// </summary>
        private void rotateZ()
        {
            #region Z Moves
            string up1 = cube[0, 0];
            string up2 = cube[0, 1];
            string up3 = cube[0, 2];
            string up4 = cube[0, 3];
            string up5 = cube[0, 4];
            string up6 = cube[0, 5];
            string up7 = cube[0, 6];
            string up8 = cube[0, 7];
            string up9 = cube[0, 8];

            // Each side face is read in the order needed to land on the next face turned a
            // quarter. Example: left 6 goes to up 0, up 0 to right 2, right 2 to down 8, and down
            // 8 back to left 6.
            string sag1 = cube[3, 2];
            string sag2 = cube[3, 5];
            string sag3 = cube[3, 8];
            string sag4 = cube[3, 1];
            string sag5 = cube[3, 4];
            string sag6 = cube[3, 7];
            string sag7 = cube[3, 0];
            string sag8 = cube[3, 3];
            string sag9 = cube[3, 6];

            string alt1 = cube[5, 8];
            string alt2 = cube[5, 7];
            string alt3 = cube[5, 6];
            string alt4 = cube[5, 5];
            string alt5 = cube[5, 4];
            string alt6 = cube[5, 3];
            string alt7 = cube[5, 2];
            string alt8 = cube[5, 1];
            string alt9 = cube[5, 0];

            string sol1 = cube[1, 6];
            string sol2 = cube[1, 3];
            string sol3 = cube[1, 0];
            string sol4 = cube[1, 7];
            string sol5 = cube[1, 4];
            string sol6 = cube[1, 1];
            string sol7 = cube[1, 8];
            string sol8 = cube[1, 5];
            string sol9 = cube[1, 2];

            cube[0, 0] = sol1;
            cube[0, 1] = sol2;
            cube[0, 2] = sol3;
            cube[0, 3] = sol4;
            cube[0, 4] = sol5;
            cube[0, 5] = sol6;
            cube[0, 6] = sol7;
            cube[0, 7] = sol8;
            cube[0, 8] = sol9;


            cube[3, 2] = up1;
            cube[3, 5] = up2;
            cube[3, 8] = up3;
            cube[3, 1] = up4;
            cube[3, 4] = up5;
            cube[3, 7] = up6;
            cube[3, 0] = up7;
            cube[3, 3] = up8;
            cube[3, 6] = up9;


            cube[5, 8] = sag1;
            cube[5, 7] = sag2;
            cube[5, 6] = sag3;
            cube[5, 5] = sag4;
            cube[5, 4] = sag5;
            cube[5, 3] = sag6;
            cube[5, 2] = sag7;
            cube[5, 1] = sag8;
            cube[5, 0] = sag9;


            cube[1, 6] = alt1;
            cube[1, 3] = alt2;
            cube[1, 0] = alt3;
            cube[1, 7] = alt4;
            cube[1, 4] = alt5;
            cube[1, 1] = alt6;
            cube[1, 8] = alt7;
            cube[1, 5] = alt8;
            cube[1, 2] = alt9;
            #endregion
            #region F Color Changing
            // Front turns as in F.
            string on1 = cube[2, 0];
            string on2 = cube[2, 1];
            string on3 = cube[2, 2];
            string on6 = cube[2, 5];
            string on9 = cube[2, 8];
            string on8 = cube[2, 7];
            string on7 = cube[2, 6];
            string on4 = cube[2, 3];

            cube[2, 1] = on4;
            cube[2, 2] = on1;
            cube[2, 5] = on2;
            cube[2, 8] = on3;
            cube[2, 7] = on6;
            cube[2, 6] = on9;
            cube[2, 3] = on8;
            cube[2, 0] = on7;
            #endregion
            #region B Color Changing
            // Back turns counter-clockwise, as in BP, because the whole cube turns against the
            // direction of B.
            string ar1 = cube[4, 0];
            string ar2 = cube[4, 1];
            string ar3 = cube[4, 2];
            string ar6 = cube[4, 5];
            string ar9 = cube[4, 8];
            string ar8 = cube[4, 7];
            string ar7 = cube[4, 6];
            string ar4 = cube[4, 3];

            cube[4, 1] = ar6;
            cube[4, 2] = ar9;
            cube[4, 5] = ar8;
            cube[4, 8] = ar7;
            cube[4, 7] = ar4;
            cube[4, 6] = ar1;
            cube[4, 3] = ar2;
            cube[4, 0] = ar3;
            #endregion
            updateCube();
        }

        /// <summary>
        /// z' is three z turns, and z2 below is two.
        /// </summary>
        private void rotateZPrime()
        {
            rotateZ();
            rotateZ();
            rotateZ();
        }

        private void rotateZ2()
        {
            rotateZ();
            rotateZ();
        }


        /// <summary>
        /// Whole-cube rotation buttons. Each calls its rotation, and the rotation redraws on its
        /// own.
        /// </summary>
        private void XMove_Click(object sender, EventArgs e)
        {
            rotateX();
        }

        private void XPrime_Click(object sender, EventArgs e)
        {
            rotateXPrime();
        }

        private void X2move_Click(object sender, EventArgs e)
        {
            rotateX2();
        }

        private void YMove_Click(object sender, EventArgs e)
        {
            rotateY();
        }

        private void YPrime_Click(object sender, EventArgs e)
        {
            rotateYPrime();
        }

        private void Y2move_Click(object sender, EventArgs e)
        {
            rotateY2();
        }

        private void ZMove_Click(object sender, EventArgs e)
        {
            rotateZ();
        }

        private void ZPrime_Click(object sender, EventArgs e)
        {
            rotateZPrime();
        }

        private void Z2move_Click(object sender, EventArgs e)
        {
            rotateZ2();
        }

        #endregion

        #region M & MPrime & M2
        /// <summary>
        /// M is built from outer turns. R and L' turn both outer layers the way x does, then x'
        /// turns the whole cube back, so only the middle layer ends up moved, in the direction of
        /// L.
        /// </summary>
        private void M()
        {
            R();
            LP();
            rotateXPrime();
        }

        /// <summary>
        /// Inverse of M: R' and L turn the outer layers the way x' does, then x turns the whole
        /// cube back.
        /// </summary>
        private void MPrime()
        {
            RP();
            L();
            rotateX();

        }

        /// <summary>
        /// The half-turn version of the same three steps.
        /// </summary>
        private void M2()
        {
            R2();
            L2();
            rotateX2();
        }

        private void MMove_Click(object sender, EventArgs e)
        {
            M();
        }

        private void MPrime_Click(object sender, EventArgs e)
        {
            MPrime();
        }

        private void M2Move_Click(object sender, EventArgs e)
        {
            M2();
        }

        #endregion

        #region E & EPrime & E2
        /// <summary>
        /// E: U and D' turn the outer layers the way y does, and y' turns the whole cube back,
        /// leaving only the middle layer turned, in the direction of D.
        /// </summary>
        private void E()
        {
            U();
            DP();
            rotateYPrime();
        }
        /// <summary>
        /// Inverse of E: U' and D, then y.
        /// </summary>
        private void EPrime()
        {
            UP();
            D();
            rotateY();
        }

        private void E2()
        {
            U2();
            D2();
            rotateY2();
        }




        private void EMove_Click(object sender, EventArgs e)
        {
            E();
        }



        private void EPrime_Click(object sender, EventArgs e)
        {
            EPrime();
        }

        private void E2Move_Click(object sender, EventArgs e)
        {
            E2();
        }
        #endregion

        #region S & SPrime & S2
        /// <summary>
        /// S: F' and B turn the outer layers the way z' does, and z turns the whole cube back,
        /// leaving only the middle layer turned, in the direction of F.
        /// </summary>
        private void S()
        {
            FP();
            B();
            rotateZ();
        }

        /// <summary>
        /// Inverse of S: F and B', then z'.
        /// </summary>
        private void SPrime()
        {
            F();
            BP();
            rotateZPrime();
        }

        private void S2()
        {
            F2();
            B2();
            rotateZ2();
        }

        private void SMove_Click(object sender, EventArgs e)
        {
            S();
        }



        private void SPrime_Click(object sender, EventArgs e)
        {
            SPrime();
        }

        private void S2Move_Click(object sender, EventArgs e)
        {
            S2();
        }
        #endregion

        #region DoMoves & Move Reverse & Do Reverse
        /// <summary>
        /// Applies the moves typed in the text box to the current cube.
        /// </summary>
        private void btn_DoMoves_Click(object sender, EventArgs e)
        {
            hamleler = textBox1.Text;
            hamleleriYap(hamleler);
        }

        /// <summary>
        /// Reads the text one character at a time. A move letter (R, L, U, D, F, B, M, E, S, or
        /// lower-case x, y, z) does its quarter turn and is remembered, and a following ' or 2 adds
        /// more turns of that move. Any other character is skipped, including spaces and lower-case
        /// face letters. Example: "R' U2" runs R, then two more R (three in all, the same as R'),
        /// then U and one more U.
        /// </summary>
        private void hamleleriYap(string hamleler)
        {

            foreach (char c in hamleler)
            {
                switch (c.ToString())
                {
                    case "R":
                        sonHamle = "R";
                        R();
                        break;
                    case "L":
                        sonHamle = "L";
                        L();
                        break;
                    case "U":
                        sonHamle = "U";
                        U();
                        break;
                    case "D":
                        sonHamle = "D";
                        D();
                        break;
                    case "F":
                        sonHamle = "F";
                        F();
                        break;
                    case "B":
                        sonHamle = "B";
                        B();
                        break;
                    case "M":
                        sonHamle = "M";
                        M();
                        break;

                    case "E":
                        sonHamle = "E";
                        E();
                        break;
                    case "S":
                        sonHamle = "S";
                        S();
                        break;
                    case "x":
                        sonHamle = "x";
                        rotateX();
                        break;
                    case "y":
                        sonHamle = "y";
                        rotateY();
                        break;
                    case "z":
                        sonHamle = "z";
                        rotateZ();
                        break;
                    // A prime is made by two more quarter turns after the one already done, three
                    // in all, which equals one turn back. With no remembered move, nothing
                    // happens.
                    case "'":
                        switch (sonHamle)
                        {
                            case "R":
                                R2();
                                break;
                            case "L":
                                L2();
                                break;
                            case "U":
                                U2();
                                break;
                            case "D":
                                D2();
                                break;
                            case "F":
                                F2();
                                break;
                            case "B":
                                B2();
                                break;
                            case "M":
                                M2();
                                break;
                            case "E":
                                E2();
                                break;
                            case "S":
                                S2();
                                break;
                            case "x":
                                rotateX2();
                                break;
                            case "y":
                                rotateY2();
                                break;
                            case "z":
                                rotateZ2();
                                break;

                        }
                        // Clearing the remembered move means a second modifier, as in R'2, has no
                        // effect.
                        sonHamle = " ";
                        break;
                    // The letter already did one quarter turn, so one more gives the half turn.
                    case "2":
                        switch (sonHamle)
                        {
                            case "R":
                                R();
                                break;
                            case "L":
                                L();
                                break;
                            case "U":
                                U();
                                break;
                            case "D":
                                D();
                                break;
                            case "F":
                                F();
                                break;
                            case "B":
                                B();
                                break;
                            case "M":
                                M();
                                break;
                            case "E":
                               E();
                                break;
                            case "S":
                                S();
                                break;
                            case "x":
                                rotateX();
                                break;
                            case "y":
                                rotateY();
                                break;
                            case "z":
                                rotateZ();
                                break;
                        }
                        sonHamle = " ";
                        break;
                    // Spaces and unknown characters leave the remembered move in place, so "R 2"
                    // still acts as R2.
                    case " ":
                        break;
                    default:
                        break;
                }
            }
        }
        /// <summary>
        /// Returns the characters of duz in reverse order; for example, R U' becomes 'U R. An empty
        /// string gives an empty result.
        /// </summary>
        private string TersineCevir(string duz)
        {
            string ters = "";
            for (int i = 0; i <= duz.Length - 1; i++)
            {
                ters += duz[duz.Length - i - 1];

            }
            return ters;
        }

        /// <summary>
        /// Rewrites a reversed sequence into the inverse sequence. After reversal, each modifier
        /// comes before its letter, so ' and 2 are held in flags and applied to the next letter: a
        /// 2 stays a 2, a plain letter gets a ', and a primed letter loses its '. Example: reversed
        /// "2F 'U R" becomes "F2 U R'", the inverse of R U' F2.
        /// </summary>
        private string TersiDuzenle(string ters)
        {
            string duzeltilmis= "";
            foreach(char c in ters)
            {
                switch (c.ToString())
                {
                    case "'":
                        tersHamle = true;
                        break;
                    case " ":
                        duzeltilmis += " ";
                        break;
                    case "2":
                        ikihamle = true;
                        break;
                    // Any character other than ', 2 or a space is treated as a move letter and
                    // copied with the inverted modifier; the flags are then cleared for the next
                    // letter.
                    default:
                        duzeltilmis += c;
                        if (ikihamle) duzeltilmis += "2";
                        else if(!tersHamle) duzeltilmis += "'";
                        ikihamle = false;
                        tersHamle = false;
                        break;
                }
            }
            return duzeltilmis;
        }

        /// <summary>
        /// Runs the inverse of the text box's sequence. For text made of letters that each carry at
        /// most one ' or 2, running Do Moves and then Do Reverse on the same text returns the cube
        /// to its earlier state.
        /// </summary>
        private void btn_DoReverse_Click(object sender, EventArgs e)
        {
            hamleleriYap(TersiDuzenle(TersineCevir(textBox1.Text)));
        }
        #endregion



    }
}
