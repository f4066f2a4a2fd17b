/*
 * Renders a product's name, image, price and description as a four-row HTML table with a label
 * column and a value column. The static helper defers all writing until its result is rendered.
 * Fixed markup and inline styles are written raw, while the caller-supplied values are
 * HTML-encoded as they are written. An accessor exposes the HttpApplication of the current
 * request.
 */
using System;
using System.Web;
using System.IO;

namespace ASP
{
    public class helpers : System.Web.WebPages.HelperPage
    {
        /// <summary>
        /// Returns without writing anything. The lambda runs each time the HelperResult is
        /// rendered, such as through ToHtmlString or Razor output, so every render re-emits the
        /// whole table with the same four arguments.
        /// </summary>
        public static System.Web.WebPages.HelperResult productDetails(string name,string path,string price, string desc)
        {
            return new System.Web.WebPages.HelperResult(__razor_helper_writer => {
            
WriteLiteralTo(__razor_helper_writer, "    <table");

WriteLiteralTo(__razor_helper_writer, " border=\"1\"");

WriteLiteralTo(__razor_helper_writer, " style=\"border-spacing: 0px;font-size: 20px;border-color: #BBBBBB\"");

WriteLiteralTo(__razor_helper_writer, ">\r\n         <tr");

WriteLiteralTo(__razor_helper_writer, " style=\"height: 40px\"");

WriteLiteralTo(__razor_helper_writer, ">\r\n             <td");

WriteLiteralTo(__razor_helper_writer, " style=\"width: 150px\"");

WriteLiteralTo(__razor_helper_writer, ">Name </td>\r\n             <td");

WriteLiteralTo(__razor_helper_writer, " style=\"width: 150px\"");

WriteLiteralTo(__razor_helper_writer, ">");

// WriteTo HTML-encodes the value, so a name like A<B shows as text and not as markup. A null name
// leaves the cell empty.
WriteTo(__razor_helper_writer, name);

WriteLiteralTo(__razor_helper_writer, "</td>\r\n         </tr>\r\n        <tr");

WriteLiteralTo(__razor_helper_writer, " style=\"height: 40px\"");

WriteLiteralTo(__razor_helper_writer, ">\r\n             <td");

WriteLiteralTo(__razor_helper_writer, " style=\"width: 150px\"");

WriteLiteralTo(__razor_helper_writer, ">View</td>\r\n             <td");

WriteLiteralTo(__razor_helper_writer, " style=\"width: 150px\"");

WriteLiteralTo(__razor_helper_writer, ">\r\n                 \r\n                 <img");

// Writes src as a conditional attribute: a null path drops the whole src attribute. The false flag
// marks the value as non-literal, so it is encoded.
WriteAttributeTo(__razor_helper_writer, "src", Tuple.Create(" src=\"", 486), Tuple.Create("\"", 497)
            , Tuple.Create(Tuple.Create("", 492), Tuple.Create<System.Object, System.Int32>(path, 492), false)
);

WriteLiteralTo(__razor_helper_writer, " height=\"100px\"");

WriteLiteralTo(__razor_helper_writer, " width=\"100px\"");

WriteLiteralTo(__razor_helper_writer, "/></td>\r\n         </tr>\r\n        <tr");

WriteLiteralTo(__razor_helper_writer, " style=\"height: 40px\"");

WriteLiteralTo(__razor_helper_writer, ">\r\n             <td");

WriteLiteralTo(__razor_helper_writer, " style=\"width: 150px\"");

WriteLiteralTo(__razor_helper_writer, ">Price</td>\r\n             <td");

WriteLiteralTo(__razor_helper_writer, " style=\"width: 150px\"");

WriteLiteralTo(__razor_helper_writer, ">");

// Price is written as the caller's string, with no number formatting.
WriteTo(__razor_helper_writer, price);

WriteLiteralTo(__razor_helper_writer, "</td>\r\n         </tr>\r\n        <tr");

WriteLiteralTo(__razor_helper_writer, " style=\"height: 40px\"");

WriteLiteralTo(__razor_helper_writer, ">\r\n             <td");

WriteLiteralTo(__razor_helper_writer, " style=\"width: 150px\"");

WriteLiteralTo(__razor_helper_writer, ">Description</td>\r\n             <td");

WriteLiteralTo(__razor_helper_writer, " style=\"width: 150px\"");

WriteLiteralTo(__razor_helper_writer, ">");

WriteTo(__razor_helper_writer, desc);

WriteLiteralTo(__razor_helper_writer, "</td>\r\n         </tr>\r\n    </table>\r\n");

});

        }

        /// <summary>
        /// Reads the application from the helper's current HTTP context, so it only makes sense
        /// while a request is being served.
        /// </summary>
        protected static System.Web.HttpApplication ApplicationInstance
        {
            get
            {
                return Context.ApplicationInstance;
            }
        }
    }
}
