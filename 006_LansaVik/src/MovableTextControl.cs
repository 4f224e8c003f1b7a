/*
 * A user control that shows a caption and lets the user rearrange it with the left mouse button: a
 * press on the top-right "×" removes it from its parent, a press on the bottom-right corner starts
 * a resize, and a press anywhere else starts a move. MouseDown chooses the mode by setting
 * isMoving or isResizing. MouseMove applies pointer deltas to position or size while a flag is
 * set, and MouseUp clears both flags. Painting combines the Paint handler's frame and markers with
 * the text drawn in OnPaint.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace LansaVik
{
    public class MovableTextControl : UserControl
    {
        /// <summary>
        /// Anchor for resize deltas, advanced after each accepted resize step.
        /// </summary>
        private Point startPoint;

        private bool isResizing;

        private bool isMoving;

        /// <summary>
        /// Anchor for move deltas, set only on MouseDown. The control travels with the pointer, so
        /// after each step the pointer's control-relative position returns to this point.
        /// </summary>
        private Point previousPoint;
        // 定义一个显示字符串的属性
        public string TextToDisplay
        {
            get { return textToDisplay; }
            set
            {
                textToDisplay = value;
                Invalidate(); // 调用Invalidate()重绘控件外观
            }
        }

        // 存储要显示的字符串
        private string textToDisplay = "打印项";

        //移动的控件
        public MovableTextControl()
        {
            // 初始化控件的大小
            Size = new Size(150, 48);

            // Paints off-screen to cut flicker while the control is dragged or resized.
            this.DoubleBuffered = true;

            // Repaints the whole surface on resize so the border, corner square and × follow the
            // new size.
            this.ResizeRedraw = true;

            // 添加鼠标事件处理程序
            MouseDown += new MouseEventHandler(MovableTextControl_MouseDown);
            MouseMove += new MouseEventHandler(MovableTextControl_MouseMove);
            MouseUp += new MouseEventHandler(MovableTextControl_MouseUp);
            Paint += new PaintEventHandler(MovableTextControl_Paint);
        }

        /// <summary>
        /// base.OnPaint raises Paint, so the frame and markers are drawn first and the text is then
        /// drawn on top, wrapped inside the client area.
        /// </summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);

            Graphics g = e.Graphics;

            // 绘制显示字符串
            g.DrawString(textToDisplay, Font, Brushes.Black, ClientRectangle);
        }

        private void MovableTextControl_Paint(object sender, PaintEventArgs e)
        {
            Graphics g = e.Graphics;
            // 获取控件的幅度（控件的高和宽）
            Rectangle rect = ClientRectangle;

            // 绘制控件的边框，宽度为2个像素的黑色框
            using (Pen borderPen = new Pen(Color.Black, 2.0f))
            {
                g.DrawRectangle(borderPen, rect);
            }

            // 获取控件的幅度（控件的高和宽）
            rect = this.ClientRectangle;

            // 将矩形的宽度和高度设为10
            rect.Width = rect.Height = 10;

            // 将新的矩形放在控件的右下角
            rect.X = this.Width - 10;
            rect.Y = this.Height - 10;

            // 绘制宽度为10个像素的红色框
            using (Pen borderPen = new Pen(Color.Red, 10.0f))
            {
                g.DrawRectangle(borderPen, rect);
            }

            String s = "×";
            Font f = new Font("Arial", 15);
            Brush b = Brushes.Red;
            // Places the × about 20 pixels from the right edge, inside the hit box that MouseDown
            // tests.
            PointF XY = new PointF(this.Width - 20, 2);

            e.Graphics.DrawString(s, f, b, XY);
        }

        // 鼠标按下事件
        private void MovableTextControl_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {

                // Hit boxes at the default 150x48 size: × when X > 128 and Y < 22, resize when X >
                // 135 and Y > 33. The × test runs first, so it wins where the two overlap.
                if (e.Location.X > this.Width - 22&& e.Y <22)
                {
                    //点击X删除该控件
                    this.Parent.Controls.Remove(this);
                }
                else
                    if (e.Location.X > this.Width - 15 && e.Y > this.Height - 15)
                    {
                        // 如果鼠标位于控件的右下角，则设置调整大小的标志
                        isResizing = true;
                        isMoving = false;
                    }
                    else
                    {
                        isResizing = false;
                        isMoving = true;
                    }
                    
                // 记录鼠标按下时的坐标
                startPoint = e.Location;

                Console.WriteLine(e.Location);
                previousPoint = e.Location;
            }
        }

        // 鼠标移动事件
        private void MovableTextControl_MouseMove(object sender, MouseEventArgs e)
        {
            if (isMoving)
            {
                // Example: press at (50,20), pointer moves to (55,20). Left grows by 5, and the
                // pointer is back at (50,20) relative to the control.
                int deltaX = e.Location.X - previousPoint.X;
                int deltaY = e.Location.Y - previousPoint.Y;

                // 计算移动过的距离，控件移动相应的距离
                Left += deltaX;
                Top += deltaY;
                // 重绘控件
                Invalidate();
                Console.WriteLine(e.Location);
            }
            
            else
            // 判断是否调整大小的标志
            if (isResizing)
            {
                // Example: press at (145,45), pointer moves to (150,47). Width grows by 5, Height
                // by 2, and startPoint becomes (150,47), the new corner.
                int deltaX = e.Location.X - startPoint.X;
                int deltaY = e.Location.Y - startPoint.Y;

                // 只有当调节后的控件的宽高大于0时，才会处理鼠标移动事件
                if (Width + deltaX > 0 && Height + deltaY > 0)
                {
                    // Steps that would make the width or height zero or less are skipped without
                    // moving startPoint, so the delta keeps growing from the last accepted point.
                    Width += deltaX;
                    Height += deltaY;

                    // 记录当前鼠标位置
                    startPoint = e.Location;

                    // 重绘控件
                    Invalidate();
                }
            }

        }

        // 鼠标松开事件
        private void MovableTextControl_MouseUp(object sender, MouseEventArgs e)
        {
            // Only a left-button release ends a drag, matching MouseDown, which only starts one on
            // the left button.
            if (e.Button == MouseButtons.Left)
            {
                // 鼠标按键抬起时，关闭调整大小/移动的标志
                isMoving = false;
                isResizing = false;
            }
        }
    }
}
