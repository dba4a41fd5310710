/*
 * Opens frmDillerMenu and checks that Load fires, the caption and the 16-pixel icon, and the two
 * top menus with their drop-down texts in order. It also checks that exactly two named items have
 * no image.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace ZENLALIX.Tests
{
    public class DealerMenuTests
    {
        [Fact]
        public void MenuOpensWithItsItemsImagesAndIcon()
        {
            using (frmDillerMenu form = new frmDillerMenu())
            {
                bool loaded = false;
                // Show raises Load before it returns, so the flag is already set when it is
                // checked.
                form.Load += (sender, e) => loaded = true;
                form.Show();
                Assert.True(loaded);
                Assert.Equal("Меню  ", form.Text);
                Assert.Equal(16, form.Icon.Width);

                // The menu sits inside GroupBox1, so it is found by name through that control's
                // collection.
                MenuStrip menu = (MenuStrip)form.Controls["GroupBox1"].Controls["MenuStrip1"];
                ToolStripMenuItem[] menus = menu.Items.Cast<ToolStripMenuItem>().ToArray();
                // The trailing spaces are part of the expected texts.
                Assert.Equal(new[] { "Заказы  ", "Документы  " }, menus.Select(m => m.Text));
                Assert.Equal(new[] { "Новый заказ (Ctrl+N)", "История заказов", "Движение по заказам", "Войти в заказ (F10)",
                    "Редактировать заказ (F2)", "Итоги поставок (Ctrl+E)", "Статус заказа (F12)", "Долги клиентов (F11)" },
                    menus[0].DropDownItems.Cast<ToolStripItem>().Select(i => i.Text));
                Assert.Equal(new[] { "Бланк \"Аптечный запас\"", "Электронная версия прайс-листа", "Таблица расценок",
                    "Печать заказа (F5)", "Заказы покупателей", "Маркетинговый прайс-лист" },
                    menus[1].DropDownItems.Cast<ToolStripItem>().Select(i => i.Text));

                // Joins the top-level and drop-down items so the image check covers both levels.
                ToolStripItem[] all = menus.Concat(menus.SelectMany(m => m.DropDownItems.Cast<ToolStripItem>())).ToArray();
                Assert.Equal(new[] { "ToolStripMenuItem7", "ToolStripMenuItem16" }, all.Where(i => i.Image == null).Select(i => i.Name));
            }
        }
    }
}
