/*
 * Static helpers for the base layer. They build an ESSK service proxy whose endpoint comes from
 * application settings, check the text format of RC and IC values with regular expressions, and
 * read XML node text when the node may be null.
 */
using System.Configuration;
using System.Text.RegularExpressions;
using System.Xml;
using SubjectDirectory.Base.EsskService;
using Service = SubjectDirectory.Base.EsskService.Service;

namespace SubjectDirectory.Base.Common
{
	public class Utils
	{
        public static Service CreateEsskService()
        {
            Service result = new Service();
            // A missing appSettings key yields a null Url rather than an error here.
            result.Url = ConfigurationManager.AppSettings["SubjectDirectory.EsskService.Service.Url"];
            return result;
        }

        /// <summary>
        /// Checks format only: six digits, a slash, then three or four digits. For example,
        /// "850101/123" and "850101/1234" pass while "8501011234" fails.
        /// </summary>
        public static bool IsValidRC(string value)
        {
            if (string.IsNullOrEmpty(value))
            {
                return false;
            }

            // format RRMMDD/XXX nebo RRMMDD/XXXX
            if (!Regex.IsMatch(value, @"^[0-9]{6}\/[0-9]{3,4}$"))
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Accepts exactly eight digits, e.g. "12345678"; anything shorter, longer or with other
        /// characters returns false.
        /// </summary>
        public static bool IsValidIC(string value)
        {
            if (string.IsNullOrEmpty(value))
            {
                return false;
            }

            // format XXXXXXXX
            if (!Regex.IsMatch(value, @"^[0-9]{8}$"))
            {
                return false;
            }

            return true;
        }

        public static string GetInnerText(XmlNode node)
		{
			return node != null ? node.InnerText : null;
		}
	}
}
