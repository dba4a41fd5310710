using System.Diagnostics;
using System.Windows.Forms;
namespace ZENLALIX
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class frmDillerMenu : System.Windows.Forms.Form
    {

        // Форма переопределяет dispose для очистки списка компонентов
        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components != null)
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        // Является обязательной для конструктора форм Windows Forms
        private System.ComponentModel.IContainer components;

        // ПРИМЕЧАНИЕ: следующая процедура является обязательной для конструктора форм Windows Forms
        // Для редактирования можно использовать конструктор форм Windows Forms.  
        // Не редактируйте ее в редакторе исходного кода!
        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmDillerMenu));
            this.MenuStrip1 = new System.Windows.Forms.MenuStrip();
            this.ToolStripMenuItem4 = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem5 = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem6 = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem7 = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem16 = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem8 = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem9 = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem10 = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem12 = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem14 = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem11 = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem3 = new System.Windows.Forms.ToolStripMenuItem();
            this.ТаблицаРасценокToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem13 = new System.Windows.Forms.ToolStripMenuItem();
            this.ЗаказыПокупателейToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.UniversalToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.GroupBox1 = new System.Windows.Forms.GroupBox();
            this.MenuStrip1.SuspendLayout();
            this.GroupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // MenuStrip1
            // 
            this.MenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.ToolStripMenuItem4,
			this.ToolStripMenuItem5});
            this.MenuStrip1.Location = new System.Drawing.Point(0, 0);
            this.MenuStrip1.Name = "MenuStrip1";
            this.MenuStrip1.Size = new System.Drawing.Size(204, 24);
            this.MenuStrip1.TabIndex = 35;
            this.MenuStrip1.Text = "MenuStrip1";
            // 
            // ToolStripMenuItem4
            // 
            this.ToolStripMenuItem4.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.ToolStripMenuItem6,
			this.ToolStripMenuItem7,
			this.ToolStripMenuItem16,
			this.ToolStripMenuItem8,
			this.ToolStripMenuItem9,
			this.ToolStripMenuItem10,
			this.ToolStripMenuItem12,
			this.ToolStripMenuItem14});
            this.ToolStripMenuItem4.Image = ((System.Drawing.Image)(resources.GetObject("ToolStripMenuItem4.Image")));
            this.ToolStripMenuItem4.Name = "ToolStripMenuItem4";
            this.ToolStripMenuItem4.Size = new System.Drawing.Size(77, 20);
            this.ToolStripMenuItem4.Text = "Заказы  ";
            // 
            // ToolStripMenuItem5
            // 
            this.ToolStripMenuItem5.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.ToolStripMenuItem11,
			this.ToolStripMenuItem3,
			this.ТаблицаРасценокToolStripMenuItem,
			this.ToolStripMenuItem13,
			this.ЗаказыПокупателейToolStripMenuItem,
			this.UniversalToolStripMenuItem1});
            this.ToolStripMenuItem5.Image = ((System.Drawing.Image)(resources.GetObject("ToolStripMenuItem5.Image")));
            this.ToolStripMenuItem5.Name = "ToolStripMenuItem5";
            this.ToolStripMenuItem5.Size = new System.Drawing.Size(95, 20);
            this.ToolStripMenuItem5.Text = "Документы  ";
            // 
            // ToolStripMenuItem6
            // 
            this.ToolStripMenuItem6.Image = ((System.Drawing.Image)(resources.GetObject("ToolStripMenuItem6.Image")));
            this.ToolStripMenuItem6.Name = "ToolStripMenuItem6";
            this.ToolStripMenuItem6.Size = new System.Drawing.Size(228, 22);
            this.ToolStripMenuItem6.Text = "Новый заказ (Ctrl+N)";
            // 
            // ToolStripMenuItem7
            // 
            this.ToolStripMenuItem7.Name = "ToolStripMenuItem7";
            this.ToolStripMenuItem7.Size = new System.Drawing.Size(228, 22);
            this.ToolStripMenuItem7.Text = "История заказов";
            // 
            // ToolStripMenuItem16
            // 
            this.ToolStripMenuItem16.Name = "ToolStripMenuItem16";
            this.ToolStripMenuItem16.Size = new System.Drawing.Size(228, 22);
            this.ToolStripMenuItem16.Text = "Движение по заказам";
            // 
            // ToolStripMenuItem8
            // 
            this.ToolStripMenuItem8.Image = ((System.Drawing.Image)(resources.GetObject("ToolStripMenuItem8.Image")));
            this.ToolStripMenuItem8.Name = "ToolStripMenuItem8";
            this.ToolStripMenuItem8.Size = new System.Drawing.Size(228, 22);
            this.ToolStripMenuItem8.Text = "Войти в заказ (F10)";
            // 
            // ToolStripMenuItem9
            // 
            this.ToolStripMenuItem9.Image = ((System.Drawing.Image)(resources.GetObject("ToolStripMenuItem9.Image")));
            this.ToolStripMenuItem9.Name = "ToolStripMenuItem9";
            this.ToolStripMenuItem9.Size = new System.Drawing.Size(228, 22);
            this.ToolStripMenuItem9.Text = "Редактировать заказ (F2)";
            // 
            // ToolStripMenuItem10
            // 
            this.ToolStripMenuItem10.Image = ((System.Drawing.Image)(resources.GetObject("ToolStripMenuItem10.Image")));
            this.ToolStripMenuItem10.Name = "ToolStripMenuItem10";
            this.ToolStripMenuItem10.Size = new System.Drawing.Size(228, 22);
            this.ToolStripMenuItem10.Text = "Итоги поставок (Ctrl+E)";
            // 
            // ToolStripMenuItem12
            // 
            this.ToolStripMenuItem12.Image = ((System.Drawing.Image)(resources.GetObject("ToolStripMenuItem12.Image")));
            this.ToolStripMenuItem12.Name = "ToolStripMenuItem12";
            this.ToolStripMenuItem12.Size = new System.Drawing.Size(228, 22);
            this.ToolStripMenuItem12.Text = "Статус заказа (F12)";
            // 
            // ToolStripMenuItem14
            // 
            this.ToolStripMenuItem14.Image = ((System.Drawing.Image)(resources.GetObject("ToolStripMenuItem14.Image")));
            this.ToolStripMenuItem14.Name = "ToolStripMenuItem14";
            this.ToolStripMenuItem14.Size = new System.Drawing.Size(228, 22);
            this.ToolStripMenuItem14.Text = "Долги клиентов (F11)";
            // 
            // ToolStripMenuItem11
            // 
            this.ToolStripMenuItem11.Image = ((System.Drawing.Image)(resources.GetObject("ToolStripMenuItem11.Image")));
            this.ToolStripMenuItem11.Name = "ToolStripMenuItem11";
            this.ToolStripMenuItem11.Size = new System.Drawing.Size(775, 22);
            this.ToolStripMenuItem11.Text = "Бланк \"Аптечный запас\"";
            // 
            // ToolStripMenuItem3
            // 
            this.ToolStripMenuItem3.Image = ((System.Drawing.Image)(resources.GetObject("ToolStripMenuItem3.Image")));
            this.ToolStripMenuItem3.Name = "ToolStripMenuItem3";
            this.ToolStripMenuItem3.Size = new System.Drawing.Size(775, 22);
            this.ToolStripMenuItem3.Text = "Электронная версия прайс-листа";
            // 
            // ТаблицаРасценокToolStripMenuItem
            // 
            this.ТаблицаРасценокToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("ТаблицаРасценокToolStripMenuItem.Image")));
            this.ТаблицаРасценокToolStripMenuItem.Name = "ТаблицаРасценокToolStripMenuItem";
            this.ТаблицаРасценокToolStripMenuItem.Size = new System.Drawing.Size(775, 22);
            this.ТаблицаРасценокToolStripMenuItem.Text = "Таблица расценок";
            // 
            // ToolStripMenuItem13
            // 
            this.ToolStripMenuItem13.Image = ((System.Drawing.Image)(resources.GetObject("ToolStripMenuItem13.Image")));
            this.ToolStripMenuItem13.Name = "ToolStripMenuItem13";
            this.ToolStripMenuItem13.Size = new System.Drawing.Size(775, 22);
            this.ToolStripMenuItem13.Text = "Печать заказа (F5)";
            // 
            // ЗаказыПокупателейToolStripMenuItem
            // 
            this.ЗаказыПокупателейToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("ЗаказыПокупателейToolStripMenuItem.Image")));
            this.ЗаказыПокупателейToolStripMenuItem.Name = "ЗаказыПокупателейToolStripMenuItem";
            this.ЗаказыПокупателейToolStripMenuItem.Size = new System.Drawing.Size(775, 22);
            this.ЗаказыПокупателейToolStripMenuItem.Text = "Заказы покупателей";
            // 
            // UniversalToolStripMenuItem1
            // 
            this.UniversalToolStripMenuItem1.Image = ((System.Drawing.Image)(resources.GetObject("UniversalToolStripMenuItem1.Image")));
            this.UniversalToolStripMenuItem1.Name = "UniversalToolStripMenuItem1";
            this.UniversalToolStripMenuItem1.Size = new System.Drawing.Size(775, 22);
            this.UniversalToolStripMenuItem1.Text = "Маркетинговый прайс-лист";
            // 
            // GroupBox1
            // 
            this.GroupBox1.Controls.Add(this.MenuStrip1);
            this.GroupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.GroupBox1.Location = new System.Drawing.Point(0, 0);
            this.GroupBox1.Name = "GroupBox1";
            this.GroupBox1.Size = new System.Drawing.Size(204, 29);
            this.GroupBox1.TabIndex = 45;
            this.GroupBox1.TabStop = false;
            // 
            // frmDillerMenu
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(204, 29);
            this.Controls.Add(this.GroupBox1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frmDillerMenu";
            this.Text = "Меню  ";
            this.Load += new System.EventHandler(this.frmDillerMenu_Load);
            this.MenuStrip1.ResumeLayout(false);
            this.MenuStrip1.PerformLayout();
            this.GroupBox1.ResumeLayout(false);
            this.GroupBox1.PerformLayout();
            this.ResumeLayout(false);

        }
        internal MenuStrip MenuStrip1;
        internal ToolStripMenuItem ToolStripMenuItem4;
        internal ToolStripMenuItem ToolStripMenuItem6;
        internal ToolStripMenuItem ToolStripMenuItem8;
        internal ToolStripMenuItem ToolStripMenuItem9;
        internal ToolStripMenuItem ToolStripMenuItem10;
        internal ToolStripMenuItem ToolStripMenuItem12;
        internal ToolStripMenuItem ToolStripMenuItem14;
        internal ToolStripMenuItem ToolStripMenuItem5;
        internal ToolStripMenuItem ToolStripMenuItem11;
        internal ToolStripMenuItem ToolStripMenuItem16;
        internal ToolStripMenuItem ToolStripMenuItem1;
        internal ToolStripMenuItem ToolStripMenuItem2;
        internal ToolStripMenuItem ToolStripMenuItem3;
        internal ToolStripMenuItem ТаблицаРасценокToolStripMenuItem;
        internal ToolStripMenuItem ToolStripMenuItem13;
        internal ToolStripMenuItem ЗаказыПокупателейToolStripMenuItem;
        internal ToolStripMenuItem UniversalToolStripMenuItem1;
        internal ToolStripMenuItem ToolStripMenuItem7;
        internal GroupBox GroupBox1;
    }
}
