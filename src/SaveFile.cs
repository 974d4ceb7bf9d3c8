/*
 * Writes a generated result to a file chosen in a save dialog, either as plain text or as an Excel
 * workbook. The text path writes the string unchanged. The Excel path splits the string into
 * values, starts Excel through COM interop, fills column A, saves a copy to the chosen path and
 * then shows the Excel window. Cancelling the dialog writes nothing in either path.
 */
using System;
using System.IO;
using System.Windows.Forms;
using Excel = Microsoft.Office.Interop.Excel;

namespace cyvinex
{
    class SaveFile
    {
        public void SaveTXT(string textContent)
        {
            SaveFileDialog saveFileDialogTxt = new SaveFileDialog();
            saveFileDialogTxt.Filter = "(*.txt)|*.txt|(*.*)|*.*";
            // The suggested name ends with the local time to the minute, so two saves in the same
            // minute propose the same name.
            saveFileDialogTxt.FileName = "吴文中随机数" + DateTime.Now.ToString("yyyyMMddHHmm") + ".txt";
            if (saveFileDialogTxt.ShowDialog() == DialogResult.OK)
            {
                // The false argument replaces an existing file, which the dialog has asked about.
                StreamWriter sw = new StreamWriter(saveFileDialogTxt.FileName, false);
                sw.Write(textContent);
                sw.Close();
            }
        }

        public void SaveExcel(string textContent)
        {
            // Each value separated by a comma or a line break goes into its own row of column A.
            string[] strContents = textContent.Split(new string[] { ",", "\r\n" }, StringSplitOptions.None);

            SaveFileDialog saveFileDialogExcel = new SaveFileDialog();
            saveFileDialogExcel.Filter = "(*.xlsx)|*.xlsx|(*.xls)|*.xls|(*.*)|*.*";
            saveFileDialogExcel.FileName = "吴文中随机数" + DateTime.Now.ToString("yyyyMMddHHmm");
            if (saveFileDialogExcel.ShowDialog() == DialogResult.OK)
            {
                Excel.Application app;
                try
                {
                    app = new Excel.Application();
                }
                catch (Exception)
                {
                    System.Windows.Forms.MessageBox.Show("无法创建Excel对象，可能您的机子未安装Excel");
                    return;
                }
                Excel.Workbooks workbooks = app.Workbooks;
                Excel.Workbook workbook = workbooks.Add(Excel.XlWBATemplate.xlWBATWorksheet);
                Excel.Worksheet worksheet = (Excel.Worksheet)workbook.Worksheets[1];//取得sheet1
                worksheet.Name = "吴文中随机数";
                //写入内容
                for (int i = 0; i <= strContents.Length - 1; i++)
                {
                    worksheet.Cells[i + 1, 1] = strContents[i];
                }

                try
                {
                    // Marks the workbook as unchanged before SaveCopyAs, which writes a copy and
                    // leaves the open workbook itself unsaved.
                    workbook.Saved = true;
                    workbook.SaveCopyAs(saveFileDialogExcel.FileName);//复制文件到指定目录
                }
                catch (Exception ex)
                {
                    MessageBox.Show("导出文件时出错,文件可能正被打开！n" + ex.Message);
                }
                // Excel is left open and visible afterwards, even when saving the copy failed.
                app.Visible = true;
            }
            return;
        }
    }
}
