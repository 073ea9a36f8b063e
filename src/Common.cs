namespace Passwordstate {
    
    
    /// <summary>
    ///Common class.
    /// </summary>
    public class Common {
        
        /// <summary>
        ///The site's CSS styling for a page's head. It reads no database: the help pages show it when SQL Server can't be reached.
        /// </summary>
        public static string ReturnCSSStyling() {
            return @"<style type=""text/css"">
    .outerPageContainer { width: 100%; height: 100%; }
    .innerPageContainer { height: 100%; }
    .paddingContainer { padding: 20px; font-family: Segoe UI, Arial, sans-serif; font-size: 13px; }
    .mainPanel { background-color: #ffffff; }
    .title { font-size: 18px; font-weight: bold; }
    .line { height: 1px; margin: 4px 0; background-color: #cccccc; }
</style>";
        }
    }
}
