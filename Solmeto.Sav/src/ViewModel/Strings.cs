/*
 * Holds constant text used by the view models.
 */
using System;

namespace Solmeto.Sav.ViewModel
{
    public class Strings
    {
        /// <summary>
        /// A complete XHTML 1.0 Transitional page whose body is one paragraph holding a single
        /// non-breaking space, styled as 11pt Calibri.
        /// </summary>
        public const string EmptyNote = "<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n<html xmlns=\"http://www.w3.org/1999/xhtml\">\r\n\t<head>\r\n\t\t<meta http-equiv=\"Content-Type\" content=\"text/html; charset=utf-8\" /><title>\r\n\t\t</title>\r\n\t\t<style type=\"text/css\">\r\n\t\t\t.cs2654AE3A{text-align:left;text-indent:0pt;margin:0pt 0pt 0pt 0pt}\r\n\t\t\t.csC8F6D76{color:#000000;background-color:transparent;font-family:Calibri;font-size:11pt;font-weight:normal;font-style:normal;}\r\n\t\t</style>\r\n\t</head>\r\n\t<body>\r\n\t\t<p class=\"cs2654AE3A\"><span class=\"csC8F6D76\">&nbsp;</span></p></body>\r\n</html>\r\n";
    }
}
