/*
 * Integration tests that drive the inventory business component and its data object against a live
 * PostgreSQL database reached through Npgsql. Every test gets its contexts from Context(), which
 * loads the data stores and records each context so that Dispose can close its connections. Each
 * record is keyed by a fresh GUID, so tests and repeated runs do not collide. Codes flattens the
 * component's message list into a space-separated string that the assertions compare against.
 * Separate contexts stand for separate connections: a test commits in one context before it reads
 * from another, and leaves work uncommitted when it wants another context to meet a held row.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text.Json;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Programs;
using Npgsql;
using Xunit;

namespace GeneXus.Programs.Tests
{
   /// <summary>
   /// The component as its callers join it: a context with the data stores loaded, the data
   /// object and its component, against the database that db.sh starts. Every test works on
   /// records of its own, under the 'Lista' entry (CL, G1, 1); group "SIN" has no entry.
   /// </summary>
   public class int_inventario_bc_tests : IDisposable
   {
      /// <summary>
      /// Holds every context opened through Context() in this instance; xUnit builds a new instance
      /// for each test and calls Dispose after it, so the connections are closed per test.
      /// </summary>
      private List<IGxContext> contexts = new List<IGxContext>();

      /// <summary>
      /// Runs once, before the first test of the class. It reads the "Default" connection string
      /// from datastores.json beside the test binaries and inserts the Lista row that group "G1"
      /// refers to. ON CONFLICT DO NOTHING lets a second run pass when the row already exists. The
      /// three parameters are positional and must follow the column order of the Lista table.
      /// </summary>
      static int_inventario_bc_tests( )
      {
         String settings = File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "datastores.json"));
         using ( NpgsqlConnection connection = new NpgsqlConnection(JsonSerializer.Deserialize<Dictionary<String, String>>(settings)["Default"]) )
         {
            connection.Open();
            NpgsqlCommand cmd = new NpgsqlCommand("INSERT INTO Lista VALUES (@c, @g, @n) ON CONFLICT DO NOTHING", connection);
            cmd.Parameters.AddWithValue("c", "CL");
            cmd.Parameters.AddWithValue("g", "G1");
            cmd.Parameters.AddWithValue("n", 1);
            cmd.ExecuteNonQuery();
         }
      }

      public void Dispose( )
      {
         foreach ( IGxContext context in contexts )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Each call returns a new context with its own data store connections; tests that need a
      /// second session, such as the lock and concurrency tests, call this again instead of reusing
      /// a context.
      /// </summary>
      private IGxContext Context( )
      {
         IGxContext context = new GxContext();
         DataStoreUtil.LoadDataStores(context);
         contexts.Add(context);
         return context ;
      }

      /// <summary>
      /// getTransaction hands back the component behind the data object; the cast exposes Errors,
      /// GetMessages, GetMode, SetMode, Update, Insert, InsertOrUpdate, Check, Load and
      /// GetInsDefault.
      /// </summary>
      private static int_inventario_bc Trn( SdtINT_INVENTARIO rec )
      {
         return (int_inventario_bc)rec.getTransaction() ;
      }

      /// <summary>
      /// The message list is 1-based, so the loop runs from 1 to ItemCount inclusive. An empty list
      /// yields "", and two messages join in list order, e.g. "ForeignKeyNotFound
      /// PrimaryKeyNotFound".
      /// </summary>
      private static String Codes( SdtINT_INVENTARIO rec )
      {
         msglist messages = Trn(rec).GetMessages();
         List<String> codes = new List<String>();
         for ( int i = 1 ; i <= messages.ItemCount ; i++ )
         {
            codes.Add(messages.getItemValue(i));
         }
         return String.Join(" ", codes) ;
      }

      /// <summary>
      /// Fills only the five values that Read passes to Load and reads nothing from the database.
      /// The group defaults to "G1", which has a Lista entry; passing "SIN" makes the foreign key
      /// check fail.
      /// </summary>
      private SdtINT_INVENTARIO New( IGxContext context ,
                                     String record ,
                                     String grupo = "G1" )
      {
         SdtINT_INVENTARIO rec = new SdtINT_INVENTARIO(context);
         rec.gxTpr_Tbcountry = "CL";
         rec.gxTpr_Ccsgrupoid = grupo;
         rec.gxTpr_Ccscodigo = 1;
         rec.gxTpr_Inv_record = record;
         rec.gxTpr_Inv_repuesto = "R1";
         return rec ;
      }

      /// <summary>
      /// Loads by the same five values New sets; when no row matches, the tests expect
      /// PrimaryKeyNotFound and the component left in "INS" mode.
      /// </summary>
      private SdtINT_INVENTARIO Read( IGxContext context ,
                                      String record )
      {
         SdtINT_INVENTARIO rec = new SdtINT_INVENTARIO(context);
         rec.Load("CL", "G1", 1, record, "R1");
         return rec ;
      }

      /// <summary>
      /// Adds and commits a record with Empresa "ACME" and the given quantity.
      /// </summary>
      private String Added( int cantidad )
      {
         IGxContext context = Context();
         // "N" formats the GUID as 32 hex digits without hyphens, giving a record value no other
         // test uses.
         String record = Guid.NewGuid().ToString("N");
         SdtINT_INVENTARIO rec = New(context, record);
         rec.gxTpr_Inv_empresa = "ACME";
         rec.gxTpr_Inv_cantidad = cantidad;
         rec.Save();
         Assert.Equal("SuccessfullyAdded", Codes(rec));
         // Committed so that the other contexts the callers open can read the row.
         context.CommitDataStores();
         return record ;
      }

      [Fact]
      public void Add_DefaultsCountry_StoresRecord_AndTurnsToUpdate( )
      {
         IGxContext context = Context();
         String record = Guid.NewGuid().ToString("N");
         SdtINT_INVENTARIO rec = New(context, record);
         // A blank country is expected to be filled with "CL" on save, and after a successful add
         // the component switches to "UPD".
         rec.gxTpr_Tbcountry = "";
         rec.gxTpr_Inv_cantidad = 5;
         rec.gxTpr_Inv_costounitario = 12.5m;
         rec.gxTpr_Inv_fechaenvio = new DateTime(2024, 3, 1);
         rec.Save();
         Assert.Equal(0, Trn(rec).Errors());
         Assert.Equal("SuccessfullyAdded", Codes(rec));
         Assert.Equal("UPD", Trn(rec).GetMode());
         Assert.Equal("CL", rec.gxTpr_Tbcountry);
         context.CommitDataStores();
         SdtINT_INVENTARIO read = Read(Context(), record);
         Assert.Equal(5, read.gxTpr_Inv_cantidad);
         Assert.Equal(12.5m, read.gxTpr_Inv_costounitario);
         Assert.Equal(new DateTime(2024, 3, 1), read.gxTpr_Inv_fechaenvio);
      }

      [Fact]
      public void Read_ByKey_ThroughLoadKeyAndThroughTheDataObject( )
      {
         String record = Added(7);
         SdtINT_INVENTARIO rec = Read(Context(), record);
         Assert.Equal(0, Trn(rec).Errors());
         Assert.Equal("UPD", Trn(rec).GetMode());
         Assert.Equal("ACME", rec.gxTpr_Inv_empresa);
         Assert.Equal(7, rec.gxTpr_Inv_cantidad);
         // Group "SIN" makes Save fail on the foreign key. After the group is corrected, Load()
         // with no arguments reads by the key already in the data object, clears the messages and
         // sets the data object's mode to "UPD".
         SdtINT_INVENTARIO keyOnly = New(Context(), record, "SIN");
         keyOnly.Save();
         Assert.Equal("ForeignKeyNotFound", Codes(keyOnly));
         keyOnly.gxTpr_Ccsgrupoid = "G1";
         Trn(keyOnly).Load();
         Assert.Equal(0, Trn(keyOnly).Errors());
         Assert.Equal("", Codes(keyOnly));
         Assert.Equal(7, keyOnly.gxTpr_Inv_cantidad);
         Assert.Equal("UPD", keyOnly.gxTpr_Mode);
      }

      [Fact]
      public void Read_MissingKey_IsPrimaryKeyNotFound_AndAlsoForeignKeyNotFoundWithoutLista( )
      {
         SdtINT_INVENTARIO rec = Read(Context(), Guid.NewGuid().ToString("N"));
         Assert.Equal("PrimaryKeyNotFound", Codes(rec));
         Assert.Equal("INS", Trn(rec).GetMode());
         SdtINT_INVENTARIO noLista = new SdtINT_INVENTARIO(Context());
         // A missing Lista entry and a missing row are both reported, with the foreign key message
         // first.
         noLista.Load("CL", "SIN", 1, "X", "R1");
         Assert.Equal("ForeignKeyNotFound PrimaryKeyNotFound", Codes(noLista));
      }

      [Fact]
      public void Change_ReadRecord_IsStored( )
      {
         String record = Added(7);
         IGxContext context = Context();
         SdtINT_INVENTARIO rec = Read(context, record);
         rec.gxTpr_Inv_cantidad = 8;
         rec.gxTpr_Inv_fechaultimaventa = new DateTime(2025, 1, 31);
         rec.Save();
         Assert.Equal("SuccessfullyUpdated", Codes(rec));
         // A second Save in the same context is again an update, since the component stays in
         // "UPD" after the first.
         rec.gxTpr_Inv_cantidad = 9;
         rec.Save();
         Assert.Equal("SuccessfullyUpdated", Codes(rec));
         context.CommitDataStores();
         SdtINT_INVENTARIO read = Read(Context(), record);
         Assert.Equal(9, read.gxTpr_Inv_cantidad);
         Assert.Equal(new DateTime(2025, 1, 31), read.gxTpr_Inv_fechaultimaventa);
      }

      [Fact]
      public void Update_WithoutRead_ChangesOnlyTheFieldsSet( )
      {
         String record = Added(7);
         IGxContext context = Context();
         // Built without a read, so only the fields set here are expected to reach the row;
         // Empresa keeps "ACME" from Added.
         SdtINT_INVENTARIO rec = New(context, record);
         rec.gxTpr_Inv_cantidad = 3;
         Assert.True(Trn(rec).Update());
         Assert.Equal("SuccessfullyUpdated", Codes(rec));
         rec.gxTpr_Inv_marca = "M";
         Assert.True(Trn(rec).Update());
         context.CommitDataStores();
         SdtINT_INVENTARIO read = Read(Context(), record);
         Assert.Equal(3, read.gxTpr_Inv_cantidad);
         Assert.Equal("ACME", read.gxTpr_Inv_empresa);
         Assert.Equal("M", read.gxTpr_Inv_marca);
         // Save on a fresh object tries an insert and is refused as a duplicate. Update then
         // writes Cantidad as 0, which shows that setting a field to zero still counts as setting
         // it.
         SdtINT_INVENTARIO refused = New(context, record);
         refused.gxTpr_Inv_cantidad = 0;
         refused.Save();
         Assert.Equal("DuplicatePrimaryKey", Codes(refused));
         Assert.True(Trn(refused).Update());
         context.CommitDataStores();
         read = Read(Context(), record);
         Assert.Equal(0, read.gxTpr_Inv_cantidad);
         Assert.Equal("ACME", read.gxTpr_Inv_empresa);
      }

      [Fact]
      public void Delete_RemovesTheRecord_AndAMissingOneIsRefused( )
      {
         String record = Added(7);
         IGxContext context = Context();
         SdtINT_INVENTARIO rec = Read(context, record);
         Trn(rec).SetMode("DLT");
         rec.Save();
         Assert.Equal("SuccessfullyDeleted", Codes(rec));
         context.CommitDataStores();
         SdtINT_INVENTARIO again = Read(Context(), record);
         Assert.Equal("PrimaryKeyNotFound", Codes(again));
         // Deleting a row that does not exist is reported as CandidateKeyNotFound rather than
         // PrimaryKeyNotFound.
         Trn(again).SetMode("DLT");
         again.Save();
         Assert.Equal("CandidateKeyNotFound", Codes(again));
      }

      [Fact]
      public void InsertOrUpdate_InsertsNew_UpdatesExisting_AndReturnsOtherErrors( )
      {
         IGxContext context = Context();
         String record = Guid.NewGuid().ToString("N");
         SdtINT_INVENTARIO rec = New(context, record);
         rec.gxTpr_Inv_empresa = "ACME";
         Assert.True(Trn(rec).InsertOrUpdate());
         Assert.Equal("SuccessfullyAdded", Codes(rec));
         // The first insert is still uncommitted but visible in the same context, so
         // InsertOrUpdate turns the duplicate into an update of Cantidad only.
         SdtINT_INVENTARIO existing = New(context, record);
         existing.gxTpr_Inv_cantidad = 4;
         Assert.True(Trn(existing).InsertOrUpdate());
         Assert.Equal("SuccessfullyUpdated", Codes(existing));
         Assert.Equal("UPD", Trn(existing).GetMode());
         context.CommitDataStores();
         SdtINT_INVENTARIO read = Read(Context(), record);
         Assert.Equal(4, read.gxTpr_Inv_cantidad);
         Assert.Equal("ACME", read.gxTpr_Inv_empresa);
         // An error other than a duplicate key is not retried as an update; InsertOrUpdate returns
         // false with the message.
         SdtINT_INVENTARIO noLista = New(context, record, "SIN");
         Assert.False(Trn(noLista).InsertOrUpdate());
         Assert.Equal("ForeignKeyNotFound", Codes(noLista));
      }

      [Fact]
      public void Check_ValidatesWithoutWriting( )
      {
         IGxContext context = Context();
         String record = Guid.NewGuid().ToString("N");
         SdtINT_INVENTARIO rec = New(context, record);
         Trn(rec).Check();
         Assert.Equal(0, Trn(rec).Errors());
         // 1752-12-31 falls below the accepted range; 1753-01-01 passes, as the add test shows.
         rec.gxTpr_Inv_fechaultimacompra = new DateTime(1752, 12, 31);
         Trn(rec).Check();
         Assert.Equal("OutOfRange", Codes(rec));
         Trn(rec).SetMode("DLT");
         Trn(rec).Check();
         Assert.Equal("CandidateKeyNotFound", Codes(rec));
         SdtINT_INVENTARIO edited = Read(context, Added(7));
         edited.gxTpr_Inv_record = record;
         Trn(edited).Check();
         Assert.Equal("DuplicatePrimaryKey", Codes(edited));
         context.CommitDataStores();
         // None of the Check calls wrote a row: after a commit, a fresh context still finds no
         // record under this key.
         Assert.Equal("PrimaryKeyNotFound", Codes(Read(Context(), record)));
      }

      [Fact]
      public void GetInsDefault_ClearsNonKeyFields_AndDefaultsCountry( )
      {
         SdtINT_INVENTARIO rec = New(Context(), "X");
         rec.gxTpr_Tbcountry = "";
         rec.gxTpr_Inv_empresa = "ACME";
         rec.gxTpr_Inv_cantidad = 3;
         // Clears the non-key fields, puts "CL" back into a blank country and leaves the mode at
         // "INS"; the second call shows that "INS" holds even after a successful read.
         Trn(rec).GetInsDefault();
         Assert.Equal("CL", rec.gxTpr_Tbcountry);
         Assert.Equal("", rec.gxTpr_Inv_empresa);
         Assert.Equal(0, rec.gxTpr_Inv_cantidad);
         Assert.Equal("INS", Trn(rec).GetMode());
         SdtINT_INVENTARIO read = Read(Context(), Added(7));
         Trn(read).GetInsDefault();
         Assert.Equal("INS", Trn(read).GetMode());
      }

      [Fact]
      public void OwnContext_WebExecuteInitializes_AndCleanupClosesItsConnections( )
      {
         // Built with no context of its own. webExecute sets one up, and SetSDT then binds the
         // data object to the component so that bc.Save works on rec.
         int_inventario_bc bc = new int_inventario_bc();
         bc.webExecute();
         SdtINT_INVENTARIO rec = new SdtINT_INVENTARIO(bc.context);
         bc.SetSDT(rec, 0);
         String record = Guid.NewGuid().ToString("N");
         rec.gxTpr_Ccsgrupoid = "G1";
         rec.gxTpr_Ccscodigo = 1;
         rec.gxTpr_Inv_record = record;
         rec.gxTpr_Inv_repuesto = "R1";
         rec.gxTpr_Inv_cantidad = 1;
         bc.Save();
         Assert.Equal(0, bc.Errors());
         // Only the first save, with Cantidad 1, is committed. The second save stays uncommitted
         // until cleanup closes the connections, so the reading context below still sees 1.
         bc.context.CommitDataStores();
         rec.gxTpr_Inv_cantidad = 2;
         bc.Save();
         Assert.Equal(0, bc.Errors());
         bc.cleanup();
         SdtINT_INVENTARIO other = Read(Context(), record);
         Assert.Equal(1, other.gxTpr_Inv_cantidad);
         // The update succeeds, which shows that cleanup let go of the row the second save had
         // changed.
         other.gxTpr_Inv_cantidad = 3;
         other.Save();
         Assert.Equal("SuccessfullyUpdated", Codes(other));
      }

      [Fact]
      public void Add_IsRefused_WithoutLista_ForDatesBefore1753_AndForADuplicateKey( )
      {
         IGxContext context = Context();
         SdtINT_INVENTARIO noLista = New(context, Guid.NewGuid().ToString("N"), "SIN");
         noLista.Save();
         Assert.Equal("ForeignKeyNotFound", Codes(noLista));
         SdtINT_INVENTARIO early = New(context, Guid.NewGuid().ToString("N"));
         early.gxTpr_Inv_fechaenvio = new DateTime(1752, 12, 31);
         early.gxTpr_Inv_fechaultimacompra = new DateTime(1752, 12, 31);
         early.gxTpr_Inv_fechaultimaventa = new DateTime(1752, 12, 31);
         early.Save();
         // Each of the three early dates adds its own OutOfRange message; once the dates are moved
         // to 1753-01-01 the same object adds successfully.
         Assert.Equal("OutOfRange OutOfRange OutOfRange", Codes(early));
         early.gxTpr_Inv_fechaenvio = new DateTime(1753, 1, 1);
         early.gxTpr_Inv_fechaultimacompra = new DateTime(1753, 1, 1);
         early.gxTpr_Inv_fechaultimaventa = new DateTime(1753, 1, 1);
         early.Save();
         Assert.Equal("SuccessfullyAdded", Codes(early));
         SdtINT_INVENTARIO duplicate = New(context, early.gxTpr_Inv_record);
         // The uncommitted row from early is visible in this context, so both Insert and Check
         // report the duplicate.
         Assert.False(Trn(duplicate).Insert());
         Assert.Equal("DuplicatePrimaryKey", Codes(duplicate));
         Trn(duplicate).Check();
         Assert.Equal("DuplicatePrimaryKey", Codes(duplicate));
      }

      [Fact]
      public void Change_IsRefused_WhenAnotherConnectionChangedOrDeletedTheRow( )
      {
         String changed = Added(7);
         String deleted = Added(7);
         // Both rows are read before the other context changes them; that stale read is what the
         // later saves are checked against.
         SdtINT_INVENTARIO rec = Read(Context(), changed);
         SdtINT_INVENTARIO gone = Read(Context(), deleted);
         IGxContext other = Context();
         SdtINT_INVENTARIO change = Read(other, changed);
         change.gxTpr_Inv_empresa = "OTRA";
         change.Save();
         SdtINT_INVENTARIO delete = Read(other, deleted);
         Trn(delete).SetMode("DLT");
         delete.Save();
         other.CommitDataStores();
         rec.gxTpr_Inv_cantidad = 8;
         rec.Save();
         Assert.Equal("RecordWasChanged", Codes(rec));
         gone.gxTpr_Inv_cantidad = 8;
         gone.Save();
         Assert.Equal(1, Trn(gone).Errors());
         // A row deleted after the read gives a single error, and this test checks the text of
         // that message, not its code.
         Assert.Equal("El registro fue eliminado por otro usuario.", Trn(gone).GetMessages().getItemText(1));
      }

      [Fact]
      public void Change_IsRefused_WhileAnotherConnectionHoldsTheRow( )
      {
         String record = Added(7);
         SdtINT_INVENTARIO rec = Read(Context(), record);
         SdtINT_INVENTARIO holder = Read(Context(), record);
         holder.gxTpr_Inv_cantidad = 8;
         // The holder's update is left uncommitted and its context open, so the row stays held
         // while rec tries to save.
         holder.Save();
         Assert.Equal("SuccessfullyUpdated", Codes(holder));
         rec.gxTpr_Inv_cantidad = 9;
         rec.Save();
         Assert.Equal("RecordIsLocked", Codes(rec));
         Assert.Contains("INT_INVENTARIO", Trn(rec).GetMessages().getItemText(1));
      }

      [Fact]
      public void Change_OfTheKeyAfterARead_IsRefused_AndTheKeyPutBack( )
      {
         String record = Added(7);
         String another = Added(7);
         SdtINT_INVENTARIO rec = Read(Context(), record);
         // Changing the key of a record read in "UPD" mode is refused even though the new key
         // exists, and the data object's key is put back to the one that was read.
         rec.gxTpr_Inv_record = another;
         rec.Save();
         Assert.Equal("CandidateKeyNotFound", Codes(rec));
         Assert.Equal(record, rec.gxTpr_Inv_record);
      }

      [Fact]
      public void NullAndEmptyColumns_ReadBackAsWritten_AndAValueSetAfterANullIsStored( )
      {
         IGxContext context = Context();
         String record = Guid.NewGuid().ToString("N");
         SdtINT_INVENTARIO rec = New(context, record);
         // Setting an _N flag to 1 marks the column as null; the first Save adds the row and the
         // second is an update.
         rec.gxTpr_Inv_empresa_N = 1;
         rec.gxTpr_Inv_fechaenvio_N = 1;
         rec.Save();
         rec.gxTpr_Inv_comuna = "Maipu";
         rec.Save();
         Assert.Equal("SuccessfullyUpdated", Codes(rec));
         context.CommitDataStores();
         SdtINT_INVENTARIO read = Read(context, record);
         Assert.Equal(1, read.gxTpr_Inv_empresa_N);
         Assert.Equal(1, read.gxTpr_Inv_fechaenvio_N);
         // A date column that was never set reads back with its flag at 0 and the value
         // DateTime.MinValue.
         Assert.Equal(0, read.gxTpr_Inv_fechaultimacompra_N);
         Assert.Equal(DateTime.MinValue, read.gxTpr_Inv_fechaultimacompra);
         // Assigning a value to a column that was null is expected to store it and clear its _N
         // flag; the date column set to null earlier stays null.
         read.gxTpr_Inv_empresa = "ACME";
         read.Save();
         Assert.Equal("SuccessfullyUpdated", Codes(read));
         context.CommitDataStores();
         SdtINT_INVENTARIO again = Read(Context(), record);
         Assert.Equal("ACME", again.gxTpr_Inv_empresa);
         Assert.Equal(0, again.gxTpr_Inv_empresa_N);
         Assert.Equal(1, again.gxTpr_Inv_fechaenvio_N);
      }

   }

}
