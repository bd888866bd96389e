/*
 * Exposes the program's embedded images and its icon as typed static properties. Every getter asks
 * one lazily created ResourceManager for the entry with the getter's own name, under the culture
 * held in Culture, and casts the result to Bitmap or Icon. A property name and its resx entry name
 * must therefore stay identical.
 */
using System.Drawing;
using System.Globalization;
using System.Resources;

namespace evvedor.Properties
{
    /// <summary>The program's images (Resources.resx: blank placeholder art in Images/).</summary>
    internal class Resources
    {
        /// <summary>
        /// Created on the first ResourceManager access and reused for every later lookup.
        /// </summary>
        private static ResourceManager resourceMan;

        internal static ResourceManager ResourceManager
        {
            get
            {
                // The base name must equal the embedded resource's manifest name. A mismatch shows
                // up only when a lookup is made, as a MissingManifestResourceException.
                if (resourceMan == null)
                    resourceMan = new ResourceManager("evvedor.Properties.Resources", typeof(Resources).Assembly);
                return resourceMan;
            }
        }

        /// <summary>
        /// Left null, lookups use the thread's current UI culture. Setting it selects
        /// culture-specific entries for every property below.
        /// </summary>
        internal static CultureInfo Culture { get; set; }

        /// <summary>
        /// The cast assumes the entry holds a Bitmap. An entry of another type throws
        /// InvalidCastException, and a name with no entry yields null.
        /// </summary>
        private static Bitmap Image(string name) { return (Bitmap)ResourceManager.GetObject(name, Culture); }

        /// <summary>
        /// Each getter here calls Image with its own name on every access, whatever suffix the name
        /// carries.
        /// </summary>
        internal static Bitmap ap_32 { get { return Image("ap_32"); } }
        internal static Bitmap ar_32 { get { return Image("ar_32"); } }
        internal static Bitmap ass_32 { get { return Image("ass_32"); } }
        internal static Bitmap bank_32 { get { return Image("bank_32"); } }
        internal static Bitmap bcm_32 { get { return Image("bcm_32"); } }
        internal static Bitmap bdv_32 { get { return Image("bdv_32"); } }
        internal static Bitmap brv_32 { get { return Image("brv_32"); } }
        internal static Bitmap bya_32 { get { return Image("bya_32"); } }
        internal static Bitmap cancel_16 { get { return Image("cancel_16"); } }
        internal static Bitmap cdv_32 { get { return Image("cdv_32"); } }
        internal static Bitmap clear_16 { get { return Image("clear_16"); } }
        internal static Bitmap coa_32 { get { return Image("coa_32"); } }
        internal static Bitmap crv_32 { get { return Image("crv_32"); } }
        internal static Bitmap cus_32 { get { return Image("cus_32"); } }
        internal static Bitmap database_16 { get { return Image("database_16"); } }
        internal static Bitmap dcc_32 { get { return Image("dcc_32"); } }
        internal static Bitmap dcs_32 { get { return Image("dcs_32"); } }
        internal static Bitmap gri_32 { get { return Image("gri_32"); } }
        internal static Bitmap gro_32 { get { return Image("gro_32"); } }
        internal static Bitmap host_16 { get { return Image("host_16"); } }
        internal static Bitmap info_32 { get { return Image("info_32"); } }
        internal static Bitmap jou_32 { get { return Image("jou_32"); } }
        internal static Bitmap jpo_32 { get { return Image("jpo_32"); } }
        internal static Bitmap key_login { get { return Image("key_login"); } }
        internal static Bitmap ok { get { return Image("ok"); } }
        internal static Bitmap period_16 { get { return Image("period_16"); } }
        internal static Bitmap print_16 { get { return Image("print_16"); } }
        internal static Bitmap pyc_32 { get { return Image("pyc_32"); } }
        internal static Bitmap pyc_321 { get { return Image("pyc_321"); } }
        internal static Bitmap pys_32 { get { return Image("pys_32"); } }
        internal static Bitmap refresh_16 { get { return Image("refresh_16"); } }
        internal static Bitmap rpt_32 { get { return Image("rpt_32"); } }
        internal static Bitmap sla_32 { get { return Image("sla_32"); } }
        internal static Bitmap sup_32 { get { return Image("sup_32"); } }
        internal static Bitmap title_16 { get { return Image("title_16"); } }
        internal static Bitmap title_32 { get { return Image("title_32"); } }
        internal static Bitmap user_16 { get { return Image("user_16"); } }
        internal static Bitmap user_32 { get { return Image("user_32"); } }

        /// <summary>
        /// This is the only entry that is not a Bitmap, so it casts to Icon itself instead of going
        /// through Image.
        /// </summary>
        internal static Icon fa64 { get { return (Icon)ResourceManager.GetObject("fa64", Culture); } }
    }
}
