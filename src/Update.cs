/*
 * Reads a remote true/false flag for updates, checks whether a fixed expiry time has passed, and
 * opens a download form. IsUpdate gets only the first line of a response through GetServerContent,
 * and any network error counts as no update. IsOverdue compares the current UTC Unix time with a
 * hard-coded timestamp.
 */
using System;
using System.IO;
using System.Net;
using System.Net.Cache;
using System.Text;

namespace cyvinex
{
    class Update
    {
        private string isUpdate;  //用来存储是否需要更新
        public bool IsUpdate()
        {
            try
            {
                isUpdate = GetServerContent("http://update.example/rand/v/1.0.8.js");  //该地址保存的数据true或者false,返回给isUpdate
            }
            catch (Exception)
            {
                isUpdate = "false";
            }
            // Accepts "true" or "false" in any case; any other first line, or none, gives false.
            bool.TryParse(isUpdate, out bool isUp);
            return isUp;
        }

        public string GetServerContent(string url)
        {
            //确定使用的地址
            WebClient wc = new WebClient();
            wc.BaseAddress = url;
            wc.Encoding = Encoding.UTF8;
            wc.Headers.Add("Content-Type", "application/x-www-from-urlencoded");
            //从对象中拿到流
            Stream dataStream = wc.OpenRead(url);
            //定义流读取对象
            StreamReader reader = new StreamReader(dataStream);
            //读取数据，赋值给数据
            string str = reader.ReadLine();
            reader.Close();
            wc.Dispose();
            //返回读取到的第一行
            return str;
        }

        //通过比较两个时间判断软件使用者是否过期
        public bool IsOverdue()
        {
            //软件到期时间：Unix时间戳
            var feTime = 1680278400; //1680278400为北京时间2023年4月1日0时0分0秒

            //当前系统时间
            var curTime = Convert.ToInt64((DateTime.UtcNow - new System.DateTime(1970, 1, 1, 0, 0, 0, 0)).TotalSeconds).ToString();
            int.TryParse(curTime, out int getTime);
            // True only once the current UTC seconds exceed the expiry value; at exactly that
            // second the result is still false.
            if (feTime < getTime)
            {
                return true;
            }
            else
            {
                return false;
            }
        }   

        public void OpenDownload()
        {            
            FormDownload subForm = new FormDownload();
            // ShowDialog blocks the caller until the download form closes.
            subForm.ShowDialog();
        }
    }

}
