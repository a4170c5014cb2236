/*
 * Shows a splash window that closes after TIME_SPLASH_SCREEN one-second ticks or when the X button
 * is clicked, while a fast timer draws a moving sine wave on PictureBox1. Timer1 counts seconds
 * and Timer2 draws; both are stopped and the shared Graphics is disposed before the window closes.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

namespace SpotDataManagement
{
    public partial class frmSplashScreen : Form
    {
        public frmSplashScreen()
        {
            InitializeComponent();
        }
        public int TIME_SPLASH_SCREEN = 5;
        double r = 0;
        double x_Sin;
        double y_Sin;        
        double r2 = 0;
        double x_Sin2;
        double y_Sin2;        
        double r3 = 0;
        double x_Sin3;
        double y_Sin3;        
        double VelocitaSinuisoide = 3;
        Graphics sinuisoide;
        double nSin = 0;
        int DurataSinuisoide;
        int DurataSplashScreen;     
      
        private void frmSplashScreen_Load(object sender, EventArgs e)
        {
            // These settings swap the designer intervals: Timer1 becomes the one-second counter
            // and Timer2 the 1 ms drawing tick.
            Timer1.Start();
            Timer1.Enabled = true;
            Timer1.Interval = 1000;
            Timer2.Start();
            Timer2.Enabled = true;
            Timer2.Interval = 1;
            nSin = 0;
            // Drawing goes straight to the control's surface, so the wave is not redrawn if the
            // box repaints.
            sinuisoide = PictureBox1.CreateGraphics();
            r = 0;
            DurataSplashScreen = 0;
        }

        private void Timer1_Tick(object sender, EventArgs e)
        {
            // The post-increment compares the old count, so with 5 the window closes on the sixth
            // tick, about six seconds in.
            if (DurataSplashScreen++ >= TIME_SPLASH_SCREEN)
            {
                Timer1.Stop();
                Timer2.Stop();
                sinuisoide.Dispose();
                this.Close();
            }
        }

        private void Timer2_Tick(object sender, EventArgs e)
        {
            System.Drawing.Pen redpen = new System.Drawing.Pen(Color.Red, 3);
            System.Drawing.Pen whitePen = new System.Drawing.Pen(Color.White, 3);
            r += VelocitaSinuisoide;
            // y runs from 30 to 130 pixels with a period of 160 pixels of x, and nSin shifts the
            // phase on each pass. Three adjacent points are drawn per tick, so steps of 3 leave no
            // gaps.
            y_Sin = (Math.Sin((r + nSin) / 80 * Math.PI) * 50) + 80;
            x_Sin = r;
            r2 = r + 1;
            y_Sin2 = (Math.Sin((r2 + nSin) / 80 * Math.PI) * 50) + 80;
            x_Sin2 = r2;
            r3 = r2 + 1;
            y_Sin3 = (Math.Sin((r3 + nSin) / 80 * Math.PI) * 50) + 80;
            x_Sin3 = r3;

            // Passes with nSin at 0, 20 and so on up to 100 draw red and the others draw white;
            // since nSin grows by 10 per pass, the colours alternate and stay white after 100.
            if (nSin == 0 | nSin == 20 | nSin == 40 | nSin == 60 | nSin == 80 | nSin == 100)
            {
                sinuisoide.DrawLine(redpen, Convert.ToSingle(x_Sin), Convert.ToSingle(y_Sin), Convert.ToSingle(x_Sin) + 1, Convert.ToSingle(y_Sin));
                sinuisoide.DrawLine(redpen, Convert.ToSingle(x_Sin2), Convert.ToSingle(y_Sin2), Convert.ToSingle(x_Sin2) + 1, Convert.ToSingle(y_Sin2));
                sinuisoide.DrawLine(redpen, Convert.ToSingle(x_Sin3), Convert.ToSingle(y_Sin3), Convert.ToSingle(x_Sin3) + 1, Convert.ToSingle(y_Sin3));
            }
            else
            {
                sinuisoide.DrawLine(whitePen, Convert.ToSingle(x_Sin), Convert.ToSingle(y_Sin), Convert.ToSingle(x_Sin) + 1, Convert.ToSingle(y_Sin));
                sinuisoide.DrawLine(whitePen, Convert.ToSingle(x_Sin2), Convert.ToSingle(y_Sin2), Convert.ToSingle(x_Sin2) + 1, Convert.ToSingle(y_Sin2));
                sinuisoide.DrawLine(whitePen, Convert.ToSingle(x_Sin3), Convert.ToSingle(y_Sin3), Convert.ToSingle(x_Sin3) + 1, Convert.ToSingle(y_Sin3));
            }
            // With a 495-pixel box and speed 3, a pass lasts about 165 ticks before x returns to 0
            // and the phase moves by 10.
            if (DurataSinuisoide >= PictureBox1.Width / VelocitaSinuisoide)
            {
                DurataSinuisoide = 0;
                nSin += 10;
                r = 0;
                r2 = 0;
                r3 = 0;
            }
            else
                DurataSinuisoide += 1;
            redpen.Dispose();
            whitePen.Dispose();
        }

        private void button1_Click(object sender, EventArgs e)
        {
            Timer1.Stop();
            Timer2.Stop();
            sinuisoide.Dispose();
            this.Close();  
        }
    }
}
