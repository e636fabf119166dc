using TELTATRO.CoreKit;
using TELTATRO.CoreKit.IO;


namespace TELTATRO.CatapultTocEditorApi {
  /// <summary>
  /// Resources of the plug-in. All necessary resources of this plug-in need to be declared in this class. This ensures that
  /// the class loader can load all resources using reflection.
  /// </summary>
  public class Resources {

  }
}
