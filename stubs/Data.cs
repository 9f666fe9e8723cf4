// Stand-in for the runtime library that src/ is built against: the data stores and the cursors
// that the data-store helpers declare, run for real on PostgreSQL through Npgsql. Written from
// the calls that src/ makes.
using System;
using System.Collections.Generic;
using System.IO;
using System.Text.Json;
using GeneXus.Application;
using GeneXus.Data.NTier.ADO;
using Npgsql;
using NpgsqlTypes;

namespace GeneXus.Data.NTier
{
   public static class DataStoreUtil
   {
      /// <summary>
      /// Gives the context one data store for each connection of datastores.json.
      /// </summary>
      public static void LoadDataStores( IGxContext context )
      {
         String settings = File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "datastores.json"));
         foreach ( KeyValuePair<String, String> store in JsonSerializer.Deserialize<Dictionary<String, String>>(settings) )
         {
            context.AddDataStore(store.Key, new GxDataStore(store.Value));
         }
      }

   }

   public interface IGxDataStore
   {
      GxSmartCacheProvider SmartCacheProvider { get; }

      List<Object[]> Execute( String stmt ,
                              List<NpgsqlParameter> parms ,
                              out int status );

      void Commit( );

      void Rollback( );

      void Close( );
   }

   /// <summary>
   /// This stand-in caches no query results, so there is nothing to mark stale.
   /// </summary>
   public class GxSmartCacheProvider
   {
      public void SetUpdated( String table )
      {
      }

   }

   /// <summary>
   /// One connection and one open transaction, opened on first use. Nothing is committed until
   /// the context commits.
   /// </summary>
   public class GxDataStore : IGxDataStore
   {
      private String connectionString;
      private NpgsqlConnection connection;
      private NpgsqlTransaction transaction;

      public GxDataStore( String connectionString )
      {
         this.connectionString = connectionString;
      }

      public GxSmartCacheProvider SmartCacheProvider { get; } = new GxSmartCacheProvider();

      /// <summary>
      /// Runs one statement inside a savepoint, so that an error leaves the transaction usable.
      /// Returns the rows of a query, all read at once, or null for any other statement. Status 1
      /// is a duplicate key and 103 a row locked by another connection; other errors are thrown.
      /// </summary>
      public List<Object[]> Execute( String stmt ,
                                     List<NpgsqlParameter> parms ,
                                     out int status )
      {
         if ( connection == null )
         {
            connection = new NpgsqlConnection(connectionString);
            connection.Open();
         }
         if ( transaction == null )
         {
            transaction = connection.BeginTransaction();
         }
         NpgsqlCommand cmd = new NpgsqlCommand(stmt, connection, transaction);
         cmd.Parameters.AddRange(parms.ToArray());
         transaction.Save("gx");
         try
         {
            List<Object[]> rows = null;
            using ( NpgsqlDataReader reader = cmd.ExecuteReader() )
            {
               if ( reader.FieldCount > 0 )
               {
                  rows = new List<Object[]>();
                  while ( reader.Read() )
                  {
                     Object[] row = new Object[reader.FieldCount];
                     reader.GetValues(row);
                     rows.Add(row);
                  }
               }
            }
            transaction.Release("gx");
            status = 0;
            return rows ;
         }
         catch ( PostgresException e )
         {
            transaction.Rollback("gx");
            if ( e.SqlState == PostgresErrorCodes.UniqueViolation )
            {
               status = 1;
            }
            else if ( e.SqlState == PostgresErrorCodes.LockNotAvailable )
            {
               status = 103;
            }
            else
            {
               throw;
            }
            return null ;
         }
      }

      public void Commit( )
      {
         if ( transaction != null )
         {
            transaction.Commit();
            transaction = null;
         }
      }

      public void Rollback( )
      {
         if ( transaction != null )
         {
            transaction.Rollback();
            transaction = null;
         }
      }

      public void Close( )
      {
         if ( connection != null )
         {
            connection.Dispose();
            connection = null;
            transaction = null;
         }
      }

   }

   public interface IDataStoreProvider
   {
      void execute( int cursor ,
                    Object[] parms );

      void readNext( int cursor );

      int getStatus( int cursor );

      void close( int cursor );
   }

   /// <summary>
   /// Runs the cursors of one helper on the data store that the helper names, and hands each
   /// row to the helper's getResults, which fills that cursor's buffers. Status 0 is a row (or
   /// a statement done), 101 no (more) rows.
   /// </summary>
   public class DataStoreProvider : IDataStoreProvider
   {
      private IGxContext context;
      private IDataStoreHelper helper;
      private Object[][] buffers;
      private ICursor[] cursors;
      private List<Object[]>[] rows;
      private int[] position;
      private int[] status;

      public DataStoreProvider( IGxContext context ,
                                IDataStoreHelper helper ,
                                Object[][] buffers )
      {
         this.context = context;
         this.helper = helper;
         this.buffers = buffers;
         cursors = helper.getCursors();
         rows = new List<Object[]>[cursors.Length];
         position = new int[cursors.Length];
         status = new int[cursors.Length];
      }

      public void execute( int cursor ,
                           Object[] parms )
      {
         FieldSetter stmt = new FieldSetter();
         helper.setParameters(cursor, stmt, parms);
         IGxDataStore ds = context.GetDataStore(helper.getDataStoreName());
         rows[cursor] = ds.Execute(((Cursor)cursors[cursor]).def.stmt, stmt.parms, out status[cursor]);
         position[cursor] = -1;
         readNext(cursor);
      }

      public void readNext( int cursor )
      {
         if ( rows[cursor] != null )
         {
            position[cursor]++;
            if ( position[cursor] < rows[cursor].Count )
            {
               status[cursor] = 0;
               helper.getResults(cursor, new FieldGetter(rows[cursor][position[cursor]]), buffers[cursor]);
            }
            else
            {
               status[cursor] = 101;
            }
         }
      }

      public int getStatus( int cursor )
      {
         return status[cursor] ;
      }

      public void close( int cursor )
      {
         rows[cursor] = null;
      }

   }

   public interface IDataStoreHelper
   {
      ICursor[] getCursors( );

      void getResults( int cursor ,
                       IFieldGetter rslt ,
                       Object[] buf );

      void setParameters( int cursor ,
                          IFieldSetter stmt ,
                          Object[] parms );

      String getDataStoreName( );
   }

   public abstract class DataStoreHelperBase
   {
      public abstract String getDataStoreName( );

      /// <summary>
      /// Binds the values in the order of the cursor's parameters. A nullable parameter takes two
      /// values, its null flag and then its value.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         ParDef[] pars = ((Cursor)((IDataStoreHelper)this).getCursors()[cursor]).def.parms;
         int k = 0;
         foreach ( ParDef par in pars )
         {
            if ( par.nullable && (bool)parms[k++] )
            {
               stmt.SetParameter(par.name, null);
               k++;
            }
            else
            {
               stmt.SetParameter(par.name, parms[k++]);
            }
         }
      }

   }

   public class ParDef
   {
      public String name ;
      public bool nullable ;

      public ParDef( String name ,
                     bool nullable )
      {
         this.name = name;
         this.nullable = nullable;
      }

   }

   public interface ICursor
   {
   }

   public interface IFieldSetter
   {
      void SetParameter( String name ,
                         Object value );
   }

   /// <summary>
   /// A null value is stored as NULL. A date goes to a date column; the empty date
   /// (DateTime.MinValue) is stored as -infinity, which reads back as the empty date.
   /// </summary>
   public class FieldSetter : IFieldSetter
   {
      public List<NpgsqlParameter> parms = new List<NpgsqlParameter>();

      public void SetParameter( String name ,
                                Object value )
      {
         NpgsqlParameter parm = new NpgsqlParameter(name, value ?? DBNull.Value);
         if ( value is DateTime )
         {
            parm.NpgsqlDbType = NpgsqlDbType.Date;
         }
         parms.Add(parm);
      }

   }

   public interface IFieldGetter
   {
      String getVarchar( int col );

      int getInt( int col );

      decimal getDecimal( int col );

      DateTime getGXDate( int col );

      bool wasNull( int col );
   }

   /// <summary>
   /// Reads the columns of one row, counted from 1. NULL reads as the empty value ("", 0 or
   /// DateTime.MinValue), and wasNull tells it apart.
   /// </summary>
   public class FieldGetter : IFieldGetter
   {
      private Object[] row;

      public FieldGetter( Object[] row )
      {
         this.row = row;
      }

      public String getVarchar( int col )
      {
         return wasNull(col) ? "" : (String)row[col - 1] ;
      }

      public int getInt( int col )
      {
         return wasNull(col) ? 0 : (int)row[col - 1] ;
      }

      public decimal getDecimal( int col )
      {
         return wasNull(col) ? 0 : (decimal)row[col - 1] ;
      }

      public DateTime getGXDate( int col )
      {
         return wasNull(col) ? DateTime.MinValue : ((DateOnly)row[col - 1]).ToDateTime(TimeOnly.MinValue) ;
      }

      public bool wasNull( int col )
      {
         return row[col - 1] is DBNull ;
      }

   }

}

namespace GeneXus.Data.NTier.ADO
{
   public class CursorDef
   {
      public String name ;
      public String stmt ;
      public ParDef[] parms ;

      public CursorDef( String name ,
                        String stmt ,
                        ParDef[] parms )
      {
         this.name = name;
         this.stmt = stmt;
         this.parms = parms;
      }

   }

   public class Cursor : ICursor
   {
      public CursorDef def ;

      public Cursor( CursorDef def )
      {
         this.def = def;
      }

   }

}
