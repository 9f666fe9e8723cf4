using System;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.wwpbaseobjects
{
   /// <summary>
   /// The context of the signed-in user, as the session keeps it.
   /// </summary>
   public class SdtWWPContext : GxUserType
   {
      public SdtWWPContext( IGxContext context ) : base(context)
      {
      }

   }

}
