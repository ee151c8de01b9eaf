/*
 * Picks one of four resume forms from the first argument and runs it with the next two arguments.
 * Any other value exits without showing a form.
 */
using System;
using System.Windows.Forms;

namespace SYSTEMRS
{
	public class Program
	{
		/// <summary>
		/// SYSTEMRS.exe 简明表(1-4) 评委编号 年份或申报文件路径
		/// </summary>
		[STAThread]
		static void Main(string[] args)
		{
			switch(args[0])
			{
				case "1":
					Application.Run(new ResumeForm(args[1],args[2]));
					break;
				case "2":
					Application.Run(new ResumeForm2(args[1],args[2]));
					break;
				case "3":
					Application.Run(new ResumeForm3(args[1],args[2]));
					break;
				case "4":
					Application.Run(new ResumeForm4(args[1],args[2]));
					break;
			}
		}
	}
}
