using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
namespace GPIOManager
{
    /// <summary>
    /// Assembly information used for displaying in the About box.
    /// </summary>
    class Assembly_Info
    {
        /// <summary>
        /// Gets the Title from the Assembly.
        /// </summary>
        public static string Title
        {
            // Returns an empty string rather than null when the assembly has no title attribute.
            get
            {
                String strTitle_Inhalt = string.Empty;

                //how to get the Name of the (this)Assembly entry by entry
                Assembly asm = Assembly.GetExecutingAssembly();

                // GetExecutingAssembly gives the assembly that holds this class, so every value
                // comes from this project's assembly attributes.
                if (asm != null)
                {
                    object[] customAttributes = asm.GetCustomAttributes(typeof(AssemblyTitleAttribute), false);
                    if (customAttributes != null)
                    {
                        // An empty array means the attribute is missing. The title attribute
                        // allows only one instance, so index 0 is the only entry.
                        if (customAttributes.Length > 0)
                        {
                            strTitle_Inhalt = ((AssemblyTitleAttribute)customAttributes[0]).Title;
                        }
                    }
                }
                return strTitle_Inhalt;
            }
        }

        /// <summary>
        /// Gets the Description from the Assembly.
        /// </summary>
        public static string Description
        {
            // Same pattern as Title; an empty string when no description is set.
            get
            {
                String strBeschreibung_Inhalt = string.Empty;

                //how to get the Name of the (this)Assembly entry by entry
                Assembly asm = Assembly.GetExecutingAssembly();

                if (asm != null)
                {
                    object[] customAttributes = asm.GetCustomAttributes(typeof(AssemblyDescriptionAttribute), false);
                    if (customAttributes != null)
                    {
                        if (customAttributes.Length > 0)
                        {
                            strBeschreibung_Inhalt = ((AssemblyDescriptionAttribute)customAttributes[0]).Description;
                        }
                    }
                }
                return strBeschreibung_Inhalt;
            }
        }
        /// <summary>
        /// Gets the Company name from the Assembly.
        /// </summary>
        public static string Company
        {
            // Same pattern; an empty string when no company is set.
            get
            {
                String strCompany_Inhalt = string.Empty;

                //how to get the Name of the (this)Assembly entry by entry
                Assembly asm = Assembly.GetExecutingAssembly();

                if (asm != null)
                {
                    object[] customAttributes = asm.GetCustomAttributes(typeof(AssemblyCompanyAttribute), false);
                    if (customAttributes != null)
                    {
                        if (customAttributes.Length > 0)
                        {
                            strCompany_Inhalt = ((AssemblyCompanyAttribute)customAttributes[0]).Company;
                        }
                    }
                }
                return strCompany_Inhalt;
            }
        }


        /// <summary>
        /// Gets the Product name from the Assembly.
        /// </summary>
        public static string Product
        {
            // Same pattern; an empty string when no product name is set.
            get
            {
                String strProduct_Inhalt = string.Empty;

                //how to get the Name of the (this)Assembly entry by entry
                Assembly asm = Assembly.GetExecutingAssembly();

                if (asm != null)
                {
                    object[] customAttributes = asm.GetCustomAttributes(typeof(AssemblyProductAttribute), false);
                    if (customAttributes != null)
                    {
                        if (customAttributes.Length > 0)
                        {
                            strProduct_Inhalt = ((AssemblyProductAttribute)customAttributes[0]).Product;
                        }
                    }
                }
                return strProduct_Inhalt;
            }
        }


        /// <summary>
        /// Gets the Copyright string from the Assembly
        /// </summary>
        public static string Copyright
        {
            // Same pattern; the text is returned exactly as written in the attribute.
            get
            {
                String strCopyright_Inhalt = string.Empty;

                //how to get the Name of the (this)Assembly entry by entry
                Assembly asm = Assembly.GetExecutingAssembly();

                if (asm != null)
                {
                    object[] customAttributes = asm.GetCustomAttributes(typeof(AssemblyCopyrightAttribute), false);
                    if (customAttributes != null)
                    {
                        if (customAttributes.Length > 0)
                        {
                            strCopyright_Inhalt = ((AssemblyCopyrightAttribute)customAttributes[0]).Copyright;
                        }
                    }
                }
                return strCopyright_Inhalt;
            }
        }


        /// <summary>
        /// Gets the Trademark from the Assembly
        /// </summary>
        public static string Trademark
        {
            // Same pattern; an empty string when no trademark is set.
            get
            {
                String strTrademark_Inhalt = string.Empty;

                //how to get the Name of the (this)Assembly entry by entry
                Assembly asm = Assembly.GetExecutingAssembly();

                if (asm != null)
                {
                    object[] customAttributes = asm.GetCustomAttributes(typeof(AssemblyTrademarkAttribute), false);
                    if (customAttributes != null)
                    {
                        if (customAttributes.Length > 0)
                        {
                            strTrademark_Inhalt = ((AssemblyTrademarkAttribute)customAttributes[0]).Trademark;
                        }
                    }
                }
                return strTrademark_Inhalt;
            }
        }

        /// <summary>
        /// Gets the Version number for the Assembly.
        /// </summary>
        public static string AssemblyVersion
        {
            get
            {
                Assembly objAssembly; //provides access to this assembly

                objAssembly = Assembly.GetExecutingAssembly();

                return objAssembly.GetName().Version.ToString();
            }
        }


        /// <summary>
        /// Reads the assembly's GuidAttribute. The text comes back as written there, with no
        /// reformatting, and is empty if the attribute is missing.
        /// </summary>
        public static string Guid
        {
            get
            {
                String strGUID_Inhalt = string.Empty;

                //how to get the Name of the (this)Assembly entry by entry
                Assembly asm = Assembly.GetExecutingAssembly();

                if (asm != null)
                {
                    object[] customAttributes = asm.GetCustomAttributes(typeof(System.Runtime.InteropServices.GuidAttribute), false);
                    if (customAttributes != null)
                    {
                        if (customAttributes.Length > 0)
                        {
                            strGUID_Inhalt = ((System.Runtime.InteropServices.GuidAttribute)customAttributes[0]).Value;
                        }
                    }
                }
                return strGUID_Inhalt;
            }
        }



    }
}
