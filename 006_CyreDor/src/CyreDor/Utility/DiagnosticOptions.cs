/*
 * Groups the settings for showing mesh normals as a diagnostic: an on/off flag, a scale and a
 * material name.
 */
namespace CyreDor.Utility {
   public class DiagnosticOptions {

      /// <summary>
      /// Shared presets: AllOff keeps the defaults (off, 1.0, "default"), and DiagnoseNormals turns
      /// normals on at scale 5.0. readonly fixes only the references, so setters still change the
      /// instance every user sees.
      /// </summary>
      public static readonly DiagnosticOptions AllOff = new DiagnosticOptions();
      public static readonly DiagnosticOptions DiagnoseNormals =
            new DiagnosticOptions(true, 5.0, "default");

      private bool showNormals = false;
      private double normalScale = 1.0;
      private string normalMaterialName = "default";

      public DiagnosticOptions() {
      }

      public DiagnosticOptions(bool showNormals, double normalScale,
            string normalMaterialName) {
         this.showNormals = showNormals;
         this.normalScale = normalScale;
         this.normalMaterialName = normalMaterialName;
      }

      public bool ShowNormals {
         get { return showNormals; }
         set { showNormals = value; }
      }
      public double NormalScale {
         get { return normalScale; }
         set { normalScale = value; }
      }
      public string NormalMaterialName {
         get { return normalMaterialName; }
         set { normalMaterialName = value; }
      }
   }
}
