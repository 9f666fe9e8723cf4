// Stand-in for the runtime library that src/ is built against: the bases of a component, a
// procedure and a data object, and the string and date helpers. Written from the calls that src/
// makes; no web host or sign-in service is rebuilt, so nothing here serves a request or reads the
// security settings that a component declares for one.
using System;
using System.Collections.Generic;
using System.Xml;
using GeneXus.Application;

namespace GeneXus.Http
{
   public abstract class GXHttpHandler
   {
      public IGxContext context ;
      protected bool IsMain ;

      /// <summary>
      /// The context's current message list.
      /// </summary>
      protected msglist GX_msglist
      {
         get {
            return context.GX_msglist ;
         }

      }

      protected abstract bool IntegratedSecurityEnabled { get; }

      protected abstract GAMSecurityLevel IntegratedSecurityLevel { get; }

      protected abstract string ExecutePermissionPrefix { get; }

      public abstract void webExecute( );

      protected abstract void createObjects( );

      public abstract void initialize( );

      public abstract void cleanup( );

      protected Object getParm( Object[] parms ,
                                int index )
      {
         return parms[index] ;
      }

      /// <summary>
      /// Nothing is written to a response here, so there is nothing to flush.
      /// </summary>
      protected void flushBuffer( )
      {
      }

   }

}

namespace GeneXus.Http.Server
{
}

namespace GeneXus.Procedure
{
   public abstract class GXProcedure
   {
      protected IGxContext context ;
   }

}

namespace GeneXus.Utils
{
   public static class StringUtil
   {
      public static String RTrim( String s )
      {
         return (s ?? "").TrimEnd(' ') ;
      }

      public static int StrCmp( String s1 ,
                                String s2 )
      {
         return String.CompareOrdinal(s1 ?? "", s2 ?? "") ;
      }

   }

   public static class DateTimeUtil
   {
      public static DateTime ResetTime( DateTime dt )
      {
         return dt.Date ;
      }

   }

   public class GxContentInfo
   {
   }

   public interface IGxSilentTrn
   {
      int Errors( );

      msglist GetMessages( );

      String GetMode( );
   }

   /// <summary>
   /// A data object read from XML. FromXml is false for an empty or unreadable text.
   /// </summary>
   public abstract class GxUserType
   {
      protected IGxContext context ;

      public GxUserType( IGxContext context )
      {
         this.context = context;
      }

      public bool FromXml( String sXML ,
                           Object oReader ,
                           String sName ,
                           String sNameSpace )
      {
         try
         {
            new XmlDocument().LoadXml(sXML);
            return true ;
         }
         catch ( XmlException )
         {
            return false ;
         }
      }

   }

   /// <summary>
   /// The data object of a business component. A field is dirty once a caller has set it; what
   /// the component writes back between SetWritingBack(true) and SetWritingBack(false) is not.
   /// </summary>
   public abstract class GxSilentTrnSdt : GxUserType
   {
      private HashSet<String> dirties = new HashSet<String>();
      private bool writingBack ;

      public GxSilentTrnSdt( IGxContext context ) : base(context)
      {
      }

      public void SetWritingBack( bool writingBack )
      {
         this.writingBack = writingBack;
      }

      protected void SetDirty( String name )
      {
         if ( ! writingBack )
         {
            dirties.Add(name);
         }
      }

      public bool IsDirty( String name )
      {
         return dirties.Contains(name) ;
      }

      protected void ResetDirties( )
      {
         dirties.Clear();
      }

   }

}

namespace GeneXus.XML
{
}

namespace GeneXus.Search
{
}

namespace GeneXus.Metadata
{
}

namespace GeneXus.WebControls
{
}
