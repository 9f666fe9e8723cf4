// Stand-in for the runtime library that src/ is built against: the application context, its
// message list and session. Written from the calls that src/ makes; no web host or sign-in
// service is rebuilt. The data stores that the context holds are in Data.cs.
using System;
using System.Collections.Generic;
using GeneXus.Data.NTier;

namespace GeneXus.Application
{
   public enum GAMSecurityLevel
   {
      SecurityHigh
   }

   public interface IGxContext
   {
      msglist GX_msglist { get; set; }

      LocalUtil localUtil { get; }

      String wjLoc { get; set; }

      short nUserReturn { get; set; }

      void AddDataStore( String name ,
                         IGxDataStore ds );

      IGxDataStore GetDataStore( String name );

      String GetMessage( String id ,
                         String language );

      String GetMessage( String id ,
                         Object[] args );

      void CommitDataStores( );

      void RollbackDataStores( String callerName ,
                               IDataStoreProvider provider );

      void CloseConnections( );

      void SetDefaultTheme( String theme );

      IGxSession GetSession( );
   }

   /// <summary>
   /// One caller's context: its data stores (each with its own connection and open transaction),
   /// its current message list and its session.
   /// </summary>
   public class GxContext : IGxContext
   {
      private static Dictionary<String, String> messages = new Dictionary<String, String> {
         {"GXM_lock", "El registro %1 está bloqueado por otro usuario."},
         {"GXM_waschg", "El registro %1 fue modificado por otro usuario."},
         {"GXM_noupdate", "El registro ya existe."},
         {"GXM_sucadded", "Los datos han sido agregados."},
         {"GXM_sucupdated", "Los datos han sido actualizados."},
         {"GXM_sucdeleted", "Los datos han sido eliminados."},
         {"GXM_keynfound", "No se encontró el registro."},
         {"GXM_getbeforeupd", "Debe leer el registro antes de modificarlo o eliminarlo."},
         {"GXM_recdeleted", "El registro fue eliminado por otro usuario."},
         {"GXM_unexp", "Error inesperado."}
      };

      private Dictionary<String, IGxDataStore> dataStores = new Dictionary<String, IGxDataStore>(StringComparer.OrdinalIgnoreCase);
      private IGxSession session = new GxSession();
      private String theme = "";

      public msglist GX_msglist { get; set; } = new msglist();

      public LocalUtil localUtil { get; } = new LocalUtil();

      public String wjLoc { get; set; } = "";

      public short nUserReturn { get; set; }

      public void AddDataStore( String name ,
                                IGxDataStore ds )
      {
         dataStores[name] = ds;
      }

      public IGxDataStore GetDataStore( String name )
      {
         IGxDataStore ds;
         dataStores.TryGetValue(name, out ds);
         return ds ;
      }

      public String GetMessage( String id ,
                                String language )
      {
         return GetMessage( id, new Object[] {}) ;
      }

      /// <summary>
      /// The text of a message code, with %1, %2... replaced by the arguments. An unknown code is
      /// its own text.
      /// </summary>
      public String GetMessage( String id ,
                                Object[] args )
      {
         String text;
         if ( ! messages.TryGetValue(id, out text) )
         {
            text = id;
         }
         for ( int i = 0 ; i < args.Length ; i++ )
         {
            text = text.Replace("%" + (i + 1), Convert.ToString(args[i]));
         }
         return text ;
      }

      public void CommitDataStores( )
      {
         foreach ( IGxDataStore ds in dataStores.Values )
         {
            ds.Commit();
         }
      }

      public void RollbackDataStores( String callerName ,
                                      IDataStoreProvider provider )
      {
         foreach ( IGxDataStore ds in dataStores.Values )
         {
            ds.Rollback();
         }
      }

      public void CloseConnections( )
      {
         foreach ( IGxDataStore ds in dataStores.Values )
         {
            ds.Close();
         }
      }

      public void SetDefaultTheme( String theme )
      {
         this.theme = theme;
      }

      public IGxSession GetSession( )
      {
         return session ;
      }

   }

   public class LocalUtil
   {
      public DateTime YMDToD( int year ,
                              int month ,
                              int day )
      {
         return new DateTime(year, month, day) ;
      }

   }

   /// <summary>
   /// The messages of one operation: each with its code (such as "DuplicatePrimaryKey") and its
   /// text. Items are counted from 1.
   /// </summary>
   public class msglist
   {
      private List<String[]> items = new List<String[]>();

      public int ItemCount
      {
         get {
            return items.Count ;
         }

      }

      public void addItem( String text ,
                           String code ,
                           int type ,
                           String att )
      {
         items.Add(new String[] {code, text});
      }

      public void addItem( String text ,
                           String code ,
                           int type ,
                           String att ,
                           bool fromTrn )
      {
         addItem(text, code, type, att);
      }

      public void addItem( String text ,
                           int type ,
                           String att )
      {
         addItem(text, "", type, att);
      }

      public void removeAllItems( )
      {
         items.Clear();
      }

      public String getItemValue( int i )
      {
         return items[i - 1][0] ;
      }

      public String getItemText( int i )
      {
         return items[i - 1][1] ;
      }

   }

   public interface IGxSession
   {
      String Get( String key );
   }

   /// <summary>
   /// The values that a web host keeps for one user. No web host runs here to fill them, so the
   /// session holds none.
   /// </summary>
   public class GxSession : IGxSession
   {
      public String Get( String key )
      {
         return "" ;
      }

   }

}
