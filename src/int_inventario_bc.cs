/*
 * Implements a silent transaction component for one row of the INT_INVENTARIO table, identified by
 * a five-part key (tbCountry, CCSGrupoID, CCSCodigo, INV_Record, INV_Repuesto), whose first three
 * parts must match a row found by the parent-check cursors. The load, save and check entry points
 * swap in a local message list and copy the bound SdtINT_INVENTARIO object into working fields
 * with RowToVars96. They then run a pipeline chosen by Gx_mode: an existence test, validation, an
 * optimistic-concurrency comparison, and finally a cursor that inserts, updates or deletes. After
 * that they copy the result back with VarsToRow96 and restore the caller's message list. State
 * shared across methods includes Gx_mode, AnyError, RcdFound96, the A-prefixed current values with
 * their Z-prefixed snapshot copies and null flags, and one-element arrays that the data-store
 * provider fills per cursor. initialize must run before any cursor is used, because it creates
 * pr_default and binds those arrays to it.
 */
using System;
using System.Web;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Programs;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using System.Xml.Serialization;
using GeneXus.Programs.wwpbaseobjects;
using GeneXus.Http;
namespace GeneXus.Programs
{
   /// <summary>
   /// Holds one row in working fields, plus a snapshot copy used for change detection and a null
   /// flag for each nullable non-key column; each flag is sent with its value on insert and update.
   /// The single-element arrays declared at the end receive the columns of each cursor's current
   /// row, and RcdFound96 and AnyError carry the outcome of one step to the next.
   /// </summary>
   public class int_inventario_bc : GXHttpHandler, IGxSilentTrn
   {
      /// <summary>
      /// Creates its own context and loads the named data stores, so IsMain is true and cleanup
      /// closes the connections. Neither constructor builds pr_default or the column buffers; those
      /// come from initialize, which has to run before any method that executes a cursor.
      /// </summary>
      public int_inventario_bc( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsEvvorioReport = context.GetDataStore("EvvorioReport");
         dsAzure = context.GetDataStore("Azure");
         dsActa = context.GetDataStore("Acta");
         dsGAM = context.GetDataStore("GAM");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Shares the caller's context, so IsMain is false and cleanup leaves the connections open
      /// for whoever owns that context. Unlike the parameterless constructor it neither loads the
      /// data stores nor sets a theme; it only looks them up by name.
      /// </summary>
      public int_inventario_bc( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsEvvorioReport = context.GetDataStore("EvvorioReport");
         dsAzure = context.GetDataStore("Azure");
         dsActa = context.GetDataStore("Acta");
         dsGAM = context.GetDataStore("GAM");
         dsDefault = context.GetDataStore("Default");
      }

      protected void INITTRN( )
      {
      }

      /// <summary>
      /// Produces the defaults for a new row. RowToVars96 takes the mode and values from the bound
      /// object, the non-key fields are cleared, standaloneModal may fill the country, and the
      /// result goes back to the object with mode INS. The country default depends on the object's
      /// mode before the call: with mode INS and a blank country the object ends with "CL", but
      /// with mode UPD the country stays blank even though the mode is then set to INS.
      /// </summary>
      public void GetInsDefault( )
      {
         ReadRow1896( ) ;
         standaloneNotModal( ) ;
         InitializeNonKey1896( ) ;
         standaloneModal( ) ;
         AddRow1896( ) ;
         SetMode( "INS");
      }

      /// <summary>
      /// Runs the post-transaction step only when EndLevel1896 has set trnEnded to 1, which happens
      /// at the end of a pipeline that recorded no error. A second call in a row finds trnEnded
      /// back at 0 and only clears endTrnMsgTxt.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( ( trnEnded == 1 ) )
         {
            // The success text chosen by Insert1896, Update1896 or delete is queued here with its
            // code, such as SuccessfullyAdded. A blank text, as left by a pipeline that did not
            // finish, adds nothing.
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( endTrnMsgTxt)) )
            {
               GX_msglist.addItem(endTrnMsgTxt, endTrnMsgCod, 0, "", true);
            }
            E11182 ();
            trnEnded = 0;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            // After an insert the snapshot keys are set to the inserted keys and the mode becomes
            // UPD. A following Save on the same component then passes SaveImpl's key-change test
            // and updates that row instead of inserting it again.
            if ( IsIns( )  )
            {
               Z1tbCountry = A1tbCountry;
               Z2CCSGrupoID = A2CCSGrupoID;
               Z3CCSCodigo = A3CCSCodigo;
               Z1005INV_Record = A1005INV_Record;
               Z1006INV_Repuesto = A1006INV_Repuesto;
               SetMode( "UPD");
            }
         }
         endTrnMsgTxt = "";
      }

      public override String ToString( )
      {
         return "" ;
      }

      public GeneXus.Utils.GxContentInfo GetContentInfo( )
      {
         return  null ;
      }

      public bool Reindex( )
      {
         return true ;
      }

      /// <summary>
      /// Validates without writing; Check reaches it through insert_Check and its two delegates.
      /// The mode decides the work: DLT runs only the delete controls, while any other mode runs
      /// the parent and date checks of CheckExtendedTable1896 and then closes cursor 2 whether or
      /// not a check failed. IsConfirmed becomes 1 only when no error is recorded, and insert_Check
      /// clears it again right after.
      /// </summary>
      protected void CONFIRM_180( )
      {
         BeforeValidate1896( ) ;
         if ( AnyError == 0 )
         {
            if ( IsDlt( )  )
            {
               OnDeleteControls1896( ) ;
            }
            else
            {
               CheckExtendedTable1896( ) ;
               if ( AnyError == 0 )
               {
                  ZM1896( 6) ;
               }
               CloseExtendedTableCursors1896( ) ;
            }
         }
         if ( AnyError == 0 )
         {
            IsConfirmed = 1;
         }
      }

      /// <summary>
      /// Start event, run once at the end of initialize. It loads the work-with context through
      /// loadwwpcontext and fills AV15TrnContext from the XML stored in the web session under the
      /// key TrnContext.
      /// </summary>
      protected void E12182( )
      {
         /* Start Routine */
         returnInSub = false;
         new loadwwpcontext(context ).execute( out  AV12WWPContext) ;
         AV15TrnContext.FromXml(AV16WebSession.Get("TrnContext"), null, "", "");
      }

      /// <summary>
      /// After-transaction event called from AfterTrn; its only effect is resetting returnInSub.
      /// </summary>
      protected void E11182( )
      {
         /* After Trn Routine */
         returnInSub = false;
      }

      /// <summary>
      /// Copies current values into the snapshot according to GX_JID: 5 or 0 copies the ten non-key
      /// columns, -5 copies keys and non-key columns, and 6 copies nothing. Load1896 and the two
      /// load entry points call it with -5 right after reading a row, which makes the snapshot
      /// equal to the stored row that CheckOptimisticConcurrency1896 later compares with.
      /// Insert1896 calls it with 0, so the snapshot takes the new values.
      /// </summary>
      protected void ZM1896( short GX_JID )
      {
         if ( ( GX_JID == 5 ) || ( GX_JID == 0 ) )
         {
            Z1007INV_FechaEnvio = A1007INV_FechaEnvio;
            Z1008INV_Empresa = A1008INV_Empresa;
            Z1009INV_Comuna = A1009INV_Comuna;
            Z1010INV_RepuestoNombre = A1010INV_RepuestoNombre;
            Z1011INV_Cantidad = A1011INV_Cantidad;
            Z1012INV_Grupo = A1012INV_Grupo;
            Z1013INV_Marca = A1013INV_Marca;
            Z1014INV_CostoUnitario = A1014INV_CostoUnitario;
            Z1015INV_FechaUltimaCompra = A1015INV_FechaUltimaCompra;
            Z1016INV_FechaUltimaVenta = A1016INV_FechaUltimaVenta;
         }
         if ( ( GX_JID == 6 ) || ( GX_JID == 0 ) )
         {
         }
         if ( GX_JID == -5 )
         {
            Z1005INV_Record = A1005INV_Record;
            Z1006INV_Repuesto = A1006INV_Repuesto;
            Z1007INV_FechaEnvio = A1007INV_FechaEnvio;
            Z1008INV_Empresa = A1008INV_Empresa;
            Z1009INV_Comuna = A1009INV_Comuna;
            Z1010INV_RepuestoNombre = A1010INV_RepuestoNombre;
            Z1011INV_Cantidad = A1011INV_Cantidad;
            Z1012INV_Grupo = A1012INV_Grupo;
            Z1013INV_Marca = A1013INV_Marca;
            Z1014INV_CostoUnitario = A1014INV_CostoUnitario;
            Z1015INV_FechaUltimaCompra = A1015INV_FechaUltimaCompra;
            Z1016INV_FechaUltimaVenta = A1016INV_FechaUltimaVenta;
            Z1tbCountry = A1tbCountry;
            Z2CCSGrupoID = A2CCSGrupoID;
            Z3CCSCodigo = A3CCSCodigo;
         }
      }

      /// <summary>
      /// Resets Gx_BScreen to 0, which standaloneModal requires before it applies the country
      /// default.
      /// </summary>
      protected void standaloneNotModal( )
      {
         Gx_BScreen = 0;
      }

      /// <summary>
      /// Applies the only insert default: the country becomes "CL" when the mode is INS, the
      /// country is blank after RTrim, and Gx_BScreen is 0. Because of the trim a value of "  "
      /// counts as blank. In UPD, DLT or DSP mode the country is left as it is, which is why
      /// getByPrimaryKey switches to DSP before calling it.
      /// </summary>
      protected void standaloneModal( )
      {
         if ( IsIns( )  && (String.IsNullOrEmpty(StringUtil.RTrim( A1tbCountry))) && ( Gx_BScreen == 0 ) )
         {
            A1tbCountry = "CL";
         }
      }

      /// <summary>
      /// Re-reads the row by its full key through cursor 3. On a hit it overwrites the non-key
      /// values and null flags and resynchronises the whole snapshot with ZM1896(-5). On status 101
      /// nothing is assigned and RcdFound96 keeps its previous value. Insert1896 calls it when the
      /// concurrency step fails, and getByPrimaryKey calls it after reading through cursor 1.
      /// </summary>
      protected void Load1896( )
      {
         /* Using cursor BC00185 */
         pr_default.execute(3, new Object[] {A1tbCountry, A2CCSGrupoID, A3CCSCodigo, A1005INV_Record, A1006INV_Repuesto});
         if ( (pr_default.getStatus(3) != 101) )
         {
            RcdFound96 = 1;
            A1007INV_FechaEnvio = BC00185_A1007INV_FechaEnvio[0];
            n1007INV_FechaEnvio = BC00185_n1007INV_FechaEnvio[0];
            A1008INV_Empresa = BC00185_A1008INV_Empresa[0];
            n1008INV_Empresa = BC00185_n1008INV_Empresa[0];
            A1009INV_Comuna = BC00185_A1009INV_Comuna[0];
            n1009INV_Comuna = BC00185_n1009INV_Comuna[0];
            A1010INV_RepuestoNombre = BC00185_A1010INV_RepuestoNombre[0];
            n1010INV_RepuestoNombre = BC00185_n1010INV_RepuestoNombre[0];
            A1011INV_Cantidad = BC00185_A1011INV_Cantidad[0];
            n1011INV_Cantidad = BC00185_n1011INV_Cantidad[0];
            A1012INV_Grupo = BC00185_A1012INV_Grupo[0];
            n1012INV_Grupo = BC00185_n1012INV_Grupo[0];
            A1013INV_Marca = BC00185_A1013INV_Marca[0];
            n1013INV_Marca = BC00185_n1013INV_Marca[0];
            A1014INV_CostoUnitario = BC00185_A1014INV_CostoUnitario[0];
            n1014INV_CostoUnitario = BC00185_n1014INV_CostoUnitario[0];
            A1015INV_FechaUltimaCompra = BC00185_A1015INV_FechaUltimaCompra[0];
            n1015INV_FechaUltimaCompra = BC00185_n1015INV_FechaUltimaCompra[0];
            A1016INV_FechaUltimaVenta = BC00185_A1016INV_FechaUltimaVenta[0];
            n1016INV_FechaUltimaVenta = BC00185_n1016INV_FechaUltimaVenta[0];
            ZM1896( -5) ;
         }
         pr_default.close(3);
         OnLoadActions1896( ) ;
      }

      protected void OnLoadActions1896( )
      {
      }

      /// <summary>
      /// Checks the rules that need the database or a range: the parent row for country, group and
      /// code must exist (cursor 2), and each of the three dates must be empty or not earlier than
      /// 1 January 1753. Every check runs even after an earlier one fails, so one call can queue
      /// several messages. This method only sets AnyError to 1, so errors recorded earlier survive
      /// it.
      /// </summary>
      protected void CheckExtendedTable1896( )
      {
         nIsDirty_96 = 0;
         standaloneModal( ) ;
         /* Using cursor BC00184 */
         pr_default.execute(2, new Object[] {A1tbCountry, A2CCSGrupoID, A3CCSCodigo});
         if ( (pr_default.getStatus(2) == 101) )
         {
            GX_msglist.addItem("No existe 'Lista'.", "ForeignKeyNotFound", 1, "CCSCODIGO");
            AnyError = 1;
         }
         pr_default.close(2);
         // DateTime.MinValue, the value InitializeNonKey1896 gives a cleared date, always passes;
         // otherwise the time part is dropped before comparing. Example: 1752-12-31 adds the
         // out-of-range message, while 1753-01-01 at 23:00 is reduced to 1753-01-01 and passes.
         if ( ! ( ( A1007INV_FechaEnvio == DateTime.MinValue ) || ( DateTimeUtil.ResetTime ( A1007INV_FechaEnvio ) >= DateTimeUtil.ResetTime ( context.localUtil.YMDToD( 1753, 1, 1) ) ) ) )
         {
            GX_msglist.addItem("Campo Fecha De Envio fuera de rango", "OutOfRange", 1, "");
            AnyError = 1;
         }
         if ( ! ( ( A1015INV_FechaUltimaCompra == DateTime.MinValue ) || ( DateTimeUtil.ResetTime ( A1015INV_FechaUltimaCompra ) >= DateTimeUtil.ResetTime ( context.localUtil.YMDToD( 1753, 1, 1) ) ) ) )
         {
            GX_msglist.addItem("Campo Ultima Compra fuera de rango", "OutOfRange", 1, "");
            AnyError = 1;
         }
         if ( ! ( ( A1016INV_FechaUltimaVenta == DateTime.MinValue ) || ( DateTimeUtil.ResetTime ( A1016INV_FechaUltimaVenta ) >= DateTimeUtil.ResetTime ( context.localUtil.YMDToD( 1753, 1, 1) ) ) ) )
         {
            GX_msglist.addItem("Campo Ultima Venta fuera de rango", "OutOfRange", 1, "");
            AnyError = 1;
         }
      }

      /// <summary>
      /// Closes cursor 2. Insert1896 and Update1896 call it at their end on every path, including
      /// when validation stopped them before the parent check ran.
      /// </summary>
      protected void CloseExtendedTableCursors1896( )
      {
         pr_default.close(2);
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Tests existence by the full five-part key through cursor 4 and sets RcdFound96 to 1 or 0.
      /// It loads no values, so the working fields and the snapshot keep what the caller put there;
      /// SaveImpl and Check choose their branch from this result alone.
      /// </summary>
      protected void GetKey1896( )
      {
         /* Using cursor BC00186 */
         pr_default.execute(4, new Object[] {A1tbCountry, A2CCSGrupoID, A3CCSCodigo, A1005INV_Record, A1006INV_Repuesto});
         if ( (pr_default.getStatus(4) != 101) )
         {
            RcdFound96 = 1;
         }
         else
         {
            RcdFound96 = 0;
         }
         pr_default.close(4);
      }

      /// <summary>
      /// Reads the row by its full key through cursor 1. On a hit the row's values replace the
      /// working fields, the snapshot keys take the read keys, and Load1896 re-reads the row to
      /// refresh the full snapshot. On a miss the non-key fields and their snapshot are cleared.
      /// Update1896 calls it after a successful update, so the component ends up holding what is
      /// stored.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor BC00183 */
         pr_default.execute(1, new Object[] {A1tbCountry, A2CCSGrupoID, A3CCSCodigo, A1005INV_Record, A1006INV_Repuesto});
         if ( (pr_default.getStatus(1) != 101) )
         {
            // ZM1896(5) runs before the buffer is copied, so at this moment it takes the values
            // held before the read; Load1896 below overwrites the snapshot with the stored row.
            ZM1896( 5) ;
            RcdFound96 = 1;
            A1005INV_Record = BC00183_A1005INV_Record[0];
            A1006INV_Repuesto = BC00183_A1006INV_Repuesto[0];
            A1007INV_FechaEnvio = BC00183_A1007INV_FechaEnvio[0];
            n1007INV_FechaEnvio = BC00183_n1007INV_FechaEnvio[0];
            A1008INV_Empresa = BC00183_A1008INV_Empresa[0];
            n1008INV_Empresa = BC00183_n1008INV_Empresa[0];
            A1009INV_Comuna = BC00183_A1009INV_Comuna[0];
            n1009INV_Comuna = BC00183_n1009INV_Comuna[0];
            A1010INV_RepuestoNombre = BC00183_A1010INV_RepuestoNombre[0];
            n1010INV_RepuestoNombre = BC00183_n1010INV_RepuestoNombre[0];
            A1011INV_Cantidad = BC00183_A1011INV_Cantidad[0];
            n1011INV_Cantidad = BC00183_n1011INV_Cantidad[0];
            A1012INV_Grupo = BC00183_A1012INV_Grupo[0];
            n1012INV_Grupo = BC00183_n1012INV_Grupo[0];
            A1013INV_Marca = BC00183_A1013INV_Marca[0];
            n1013INV_Marca = BC00183_n1013INV_Marca[0];
            A1014INV_CostoUnitario = BC00183_A1014INV_CostoUnitario[0];
            n1014INV_CostoUnitario = BC00183_n1014INV_CostoUnitario[0];
            A1015INV_FechaUltimaCompra = BC00183_A1015INV_FechaUltimaCompra[0];
            n1015INV_FechaUltimaCompra = BC00183_n1015INV_FechaUltimaCompra[0];
            A1016INV_FechaUltimaVenta = BC00183_A1016INV_FechaUltimaVenta[0];
            n1016INV_FechaUltimaVenta = BC00183_n1016INV_FechaUltimaVenta[0];
            A1tbCountry = BC00183_A1tbCountry[0];
            A2CCSGrupoID = BC00183_A2CCSGrupoID[0];
            A3CCSCodigo = BC00183_A3CCSCodigo[0];
            Z1tbCountry = A1tbCountry;
            Z2CCSGrupoID = A2CCSGrupoID;
            Z3CCSCodigo = A3CCSCodigo;
            Z1005INV_Record = A1005INV_Record;
            Z1006INV_Repuesto = A1006INV_Repuesto;
            // The mode is parked in sMode96 and set to DSP while standaloneModal and Load1896 run,
            // so the insert-only country default cannot alter a value just read; the saved mode is
            // put back afterwards.
            sMode96 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Load1896( ) ;
            // If AnyError is set at this point by any earlier step, the row is reported as not
            // found and the non-key fields are cleared.
            if ( AnyError == 1 )
            {
               RcdFound96 = 0;
               InitializeNonKey1896( ) ;
            }
            Gx_mode = sMode96;
         }
         else
         {
            RcdFound96 = 0;
            InitializeNonKey1896( ) ;
            sMode96 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode96;
         }
         pr_default.close(1);
      }

      /// <summary>
      /// Chooses the mode from the existence test, INS when the key is absent and UPD when it is
      /// present, and then loads the row. On INS getByPrimaryKey finds nothing and clears the
      /// non-key fields.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey1896( ) ;
         if ( RcdFound96 == 0 )
         {
            Gx_mode = "INS";
         }
         else
         {
            Gx_mode = "UPD";
         }
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Runs CONFIRM_180 and then clears IsConfirmed, so a Check never leaves the component
      /// confirmed. update_Check and delete_Check delegate here unchanged. What differs between
      /// them is Gx_mode, which Check sets before the call and which CONFIRM_180 uses to choose
      /// between the delete controls and the extended checks.
      /// </summary>
      protected void insert_Check( )
      {
         CONFIRM_180( ) ;
         IsConfirmed = 0;
      }

      protected void update_Check( )
      {
         insert_Check();
      }

      protected void delete_Check( )
      {
         insert_Check();
      }

      /// <summary>
      /// Compares the snapshot with the row as it is stored now, for update and delete only;
      /// inserts skip it. Cursor 0 reads the row by full key and stays open until EndLevel1896
      /// closes it. Status 103 is reported as RecordIsLocked. Otherwise a missing row (status 101)
      /// or any difference in the ten non-key values gives RecordWasChanged; for example, a
      /// snapshot quantity of 10 against a stored 12 rejects the operation.
      /// </summary>
      protected void CheckOptimisticConcurrency1896( )
      {
         if ( ! IsIns( ) )
         {
            /* Using cursor BC00182 */
            pr_default.execute(0, new Object[] {A1tbCountry, A2CCSGrupoID, A3CCSCodigo, A1005INV_Record, A1006INV_Repuesto});
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new Object[] {"INT_INVENTARIO"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               // Gx_longc carries the result of the first five comparisons into the second
               // condition, so a difference found in either half reaches the same message. Strings
               // are compared with StrCmp, and dates with their time part dropped.
               Gx_longc = false;
               if ( (pr_default.getStatus(0) == 101) || ( DateTimeUtil.ResetTime ( Z1007INV_FechaEnvio ) != DateTimeUtil.ResetTime ( BC00182_A1007INV_FechaEnvio[0] ) ) || ( StringUtil.StrCmp(Z1008INV_Empresa, BC00182_A1008INV_Empresa[0]) != 0 ) || ( StringUtil.StrCmp(Z1009INV_Comuna, BC00182_A1009INV_Comuna[0]) != 0 ) || ( StringUtil.StrCmp(Z1010INV_RepuestoNombre, BC00182_A1010INV_RepuestoNombre[0]) != 0 ) || ( Z1011INV_Cantidad != BC00182_A1011INV_Cantidad[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z1012INV_Grupo, BC00182_A1012INV_Grupo[0]) != 0 ) || ( StringUtil.StrCmp(Z1013INV_Marca, BC00182_A1013INV_Marca[0]) != 0 ) || ( Z1014INV_CostoUnitario != BC00182_A1014INV_CostoUnitario[0] ) || ( DateTimeUtil.ResetTime ( Z1015INV_FechaUltimaCompra ) != DateTimeUtil.ResetTime ( BC00182_A1015INV_FechaUltimaCompra[0] ) ) || ( DateTimeUtil.ResetTime ( Z1016INV_FechaUltimaVenta ) != DateTimeUtil.ResetTime ( BC00182_A1016INV_FechaUltimaVenta[0] ) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new Object[] {"INT_INVENTARIO"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
               }
            }
         }
      }

      /// <summary>
      /// Runs the insert pipeline: the validation hook, the parent and date checks, the snapshot
      /// copy with ZM1896(0), and the concurrency step, which does nothing in INS mode. The confirm
      /// and before-insert hooks and cursor 5 follow. Each step runs only while AnyError is 0.
      /// EndLevel1896 runs whenever validation passed, even if the insert itself failed, and cursor
      /// 2 is closed on every path.
      /// </summary>
      protected void Insert1896( )
      {
         BeforeValidate1896( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable1896( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM1896( 0) ;
            CheckOptimisticConcurrency1896( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm1896( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert1896( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor BC00187 */
                     pr_default.execute(5, new Object[] {A1005INV_Record, A1006INV_Repuesto, n1007INV_FechaEnvio, A1007INV_FechaEnvio, n1008INV_Empresa, A1008INV_Empresa, n1009INV_Comuna, A1009INV_Comuna, n1010INV_RepuestoNombre, A1010INV_RepuestoNombre, n1011INV_Cantidad, A1011INV_Cantidad, n1012INV_Grupo, A1012INV_Grupo, n1013INV_Marca, A1013INV_Marca, n1014INV_CostoUnitario, A1014INV_CostoUnitario, n1015INV_FechaUltimaCompra, A1015INV_FechaUltimaCompra, n1016INV_FechaUltimaVenta, A1016INV_FechaUltimaVenta, A1tbCountry, A2CCSGrupoID, A3CCSCodigo});
                     // Cursor 5 receives each nullable column as a flag followed by its value,
                     // with the three parent key parts last. The cursor is closed before its
                     // status is read. The cache entry for INT_INVENTARIO is marked updated before
                     // the result is checked, so a failed insert also marks it.
                     pr_default.close(5);
                     dsDefault.SmartCacheProvider.SetUpdated("INT_INVENTARIO");
                     // Status 1 is reported with the code DuplicatePrimaryKey; InsertOrUpdate
                     // looks for exactly that code to retry the save as an update.
                     if ( (pr_default.getStatus(5) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        /* Start of After( insert) rules */
                        /* End of After( insert) rules */
                        if ( AnyError == 0 )
                        {
                           endTrnMsgTxt = context.GetMessage( "GXM_sucadded", "");
                           endTrnMsgCod = "SuccessfullyAdded";
                        }
                     }
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // Reached when the concurrency step recorded an error: the stored row is read back
               // into the working fields and snapshot.
               Load1896( ) ;
            }
            EndLevel1896( ) ;
         }
         CloseExtendedTableCursors1896( ) ;
      }

      /// <summary>
      /// Runs the update pipeline like Insert1896 but without ZM1896(0), so the snapshot taken at
      /// load time must still equal the stored row for CheckOptimisticConcurrency1896 to pass.
      /// Cursor 6 takes the non-key flags and values first and the five key parts last. On success
      /// getByPrimaryKey re-reads the row, so the component and the bound object end with the
      /// stored values and a fresh snapshot.
      /// </summary>
      protected void Update1896( )
      {
         BeforeValidate1896( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable1896( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency1896( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm1896( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate1896( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor BC00188 */
                     pr_default.execute(6, new Object[] {n1007INV_FechaEnvio, A1007INV_FechaEnvio, n1008INV_Empresa, A1008INV_Empresa, n1009INV_Comuna, A1009INV_Comuna, n1010INV_RepuestoNombre, A1010INV_RepuestoNombre, n1011INV_Cantidad, A1011INV_Cantidad, n1012INV_Grupo, A1012INV_Grupo, n1013INV_Marca, A1013INV_Marca, n1014INV_CostoUnitario, A1014INV_CostoUnitario, n1015INV_FechaUltimaCompra, A1015INV_FechaUltimaCompra, n1016INV_FechaUltimaVenta, A1016INV_FechaUltimaVenta, A1tbCountry, A2CCSGrupoID, A3CCSCodigo, A1005INV_Record, A1006INV_Repuesto});
                     pr_default.close(6);
                     dsDefault.SmartCacheProvider.SetUpdated("INT_INVENTARIO");
                     // Status 103 from the update adds RecordIsLocked. Because AnyError is then 1,
                     // the branch below also adds the unexpected-error message, so a locked row
                     // yields both messages.
                     if ( (pr_default.getStatus(6) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new Object[] {"INT_INVENTARIO"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     DeferredUpdate1896( ) ;
                     if ( AnyError == 0 )
                     {
                        /* Start of After( update) rules */
                        /* End of After( update) rules */
                        if ( AnyError == 0 )
                        {
                           getByPrimaryKey( ) ;
                           endTrnMsgTxt = context.GetMessage( "GXM_sucupdated", "");
                           endTrnMsgCod = "SuccessfullyUpdated";
                        }
                     }
                     else
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                        AnyError = 1;
                     }
                  }
               }
            }
            EndLevel1896( ) ;
         }
         CloseExtendedTableCursors1896( ) ;
      }

      protected void DeferredUpdate1896( )
      {
      }

      /// <summary>
      /// Runs the delete pipeline: it sets mode DLT, runs the validation hook and the concurrency
      /// comparison against the stored row, then the delete controls and hooks, and finally cursor
      /// 7 by full key. Parent and date checks are not run for a delete. Only errors recorded
      /// before cursor 7 runs can prevent the success message.
      /// </summary>
      protected void delete( )
      {
         Gx_mode = "DLT";
         BeforeValidate1896( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency1896( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls1896( ) ;
            AfterConfirm1896( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete1896( ) ;
               if ( AnyError == 0 )
               {
                  /* No cascading delete specified. */
                  /* Using cursor BC00189 */
                  pr_default.execute(7, new Object[] {A1tbCountry, A2CCSGrupoID, A3CCSCodigo, A1005INV_Record, A1006INV_Repuesto});
                  pr_default.close(7);
                  dsDefault.SmartCacheProvider.SetUpdated("INT_INVENTARIO");
                  if ( AnyError == 0 )
                  {
                     /* Start of After( delete) rules */
                     /* End of After( delete) rules */
                     if ( AnyError == 0 )
                     {
                        endTrnMsgTxt = context.GetMessage( "GXM_sucdeleted", "");
                        endTrnMsgCod = "SuccessfullyDeleted";
                     }
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
         }
         // EndLevel1896 runs with the mode forced to DLT, and sMode96 puts back the mode held just
         // before this point.
         sMode96 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel1896( ) ;
         Gx_mode = sMode96;
      }

      protected void OnDeleteControls1896( )
      {
         standaloneModal( ) ;
      }

      /// <summary>
      /// Ends a pipeline. It closes cursor 0, which CheckOptimisticConcurrency1896 leaves open for
      /// every mode but INS, and runs the before-complete hook. When no error is recorded it sets
      /// trnEnded to 1, which AfterTrn needs before it does anything. On error context.wjLoc and
      /// context.nUserReturn are reset.
      /// </summary>
      protected void EndLevel1896( )
      {
         if ( ! IsIns( ) )
         {
            pr_default.close(0);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete1896( ) ;
         }
         if ( AnyError == 0 )
         {
            trnEnded = 1;
         }
         IsModified = 0;
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens cursor 8 with the full key and reads its first row into every working field, keys
      /// included. RcdFound96 is set to 1 on a row and 0 on status 101. The cursor stays open for
      /// ScanKeyNext1896 until ScanKeyEnd1896 closes it; LoadKey and Load call ScanKeyEnd1896 only
      /// after AddRow1896.
      /// </summary>
      public void ScanKeyStart1896( )
      {
         /* Using cursor BC001810 */
         pr_default.execute(8, new Object[] {A1tbCountry, A2CCSGrupoID, A3CCSCodigo, A1005INV_Record, A1006INV_Repuesto});
         RcdFound96 = 0;
         if ( (pr_default.getStatus(8) != 101) )
         {
            RcdFound96 = 1;
            A1005INV_Record = BC001810_A1005INV_Record[0];
            A1006INV_Repuesto = BC001810_A1006INV_Repuesto[0];
            A1007INV_FechaEnvio = BC001810_A1007INV_FechaEnvio[0];
            n1007INV_FechaEnvio = BC001810_n1007INV_FechaEnvio[0];
            A1008INV_Empresa = BC001810_A1008INV_Empresa[0];
            n1008INV_Empresa = BC001810_n1008INV_Empresa[0];
            A1009INV_Comuna = BC001810_A1009INV_Comuna[0];
            n1009INV_Comuna = BC001810_n1009INV_Comuna[0];
            A1010INV_RepuestoNombre = BC001810_A1010INV_RepuestoNombre[0];
            n1010INV_RepuestoNombre = BC001810_n1010INV_RepuestoNombre[0];
            A1011INV_Cantidad = BC001810_A1011INV_Cantidad[0];
            n1011INV_Cantidad = BC001810_n1011INV_Cantidad[0];
            A1012INV_Grupo = BC001810_A1012INV_Grupo[0];
            n1012INV_Grupo = BC001810_n1012INV_Grupo[0];
            A1013INV_Marca = BC001810_A1013INV_Marca[0];
            n1013INV_Marca = BC001810_n1013INV_Marca[0];
            A1014INV_CostoUnitario = BC001810_A1014INV_CostoUnitario[0];
            n1014INV_CostoUnitario = BC001810_n1014INV_CostoUnitario[0];
            A1015INV_FechaUltimaCompra = BC001810_A1015INV_FechaUltimaCompra[0];
            n1015INV_FechaUltimaCompra = BC001810_n1015INV_FechaUltimaCompra[0];
            A1016INV_FechaUltimaVenta = BC001810_A1016INV_FechaUltimaVenta[0];
            n1016INV_FechaUltimaVenta = BC001810_n1016INV_FechaUltimaVenta[0];
            A1tbCountry = BC001810_A1tbCountry[0];
            A2CCSGrupoID = BC001810_A2CCSGrupoID[0];
            A3CCSCodigo = BC001810_A3CCSCodigo[0];
         }
      }

      /// <summary>
      /// Advances cursor 8 and resets RcdFound96, so ScanKeyLoad1896 reports 1 only if another row
      /// was read.
      /// </summary>
      protected void ScanKeyNext1896( )
      {
         pr_default.readNext(8);
         RcdFound96 = 0;
         ScanKeyLoad1896( ) ;
      }

      /// <summary>
      /// Copies the current row of cursor 8 into the working fields under DSP mode and then
      /// restores the mode saved in sMode96. On status 101 the fields keep their values.
      /// </summary>
      protected void ScanKeyLoad1896( )
      {
         sMode96 = Gx_mode;
         Gx_mode = "DSP";
         if ( (pr_default.getStatus(8) != 101) )
         {
            RcdFound96 = 1;
            A1005INV_Record = BC001810_A1005INV_Record[0];
            A1006INV_Repuesto = BC001810_A1006INV_Repuesto[0];
            A1007INV_FechaEnvio = BC001810_A1007INV_FechaEnvio[0];
            n1007INV_FechaEnvio = BC001810_n1007INV_FechaEnvio[0];
            A1008INV_Empresa = BC001810_A1008INV_Empresa[0];
            n1008INV_Empresa = BC001810_n1008INV_Empresa[0];
            A1009INV_Comuna = BC001810_A1009INV_Comuna[0];
            n1009INV_Comuna = BC001810_n1009INV_Comuna[0];
            A1010INV_RepuestoNombre = BC001810_A1010INV_RepuestoNombre[0];
            n1010INV_RepuestoNombre = BC001810_n1010INV_RepuestoNombre[0];
            A1011INV_Cantidad = BC001810_A1011INV_Cantidad[0];
            n1011INV_Cantidad = BC001810_n1011INV_Cantidad[0];
            A1012INV_Grupo = BC001810_A1012INV_Grupo[0];
            n1012INV_Grupo = BC001810_n1012INV_Grupo[0];
            A1013INV_Marca = BC001810_A1013INV_Marca[0];
            n1013INV_Marca = BC001810_n1013INV_Marca[0];
            A1014INV_CostoUnitario = BC001810_A1014INV_CostoUnitario[0];
            n1014INV_CostoUnitario = BC001810_n1014INV_CostoUnitario[0];
            A1015INV_FechaUltimaCompra = BC001810_A1015INV_FechaUltimaCompra[0];
            n1015INV_FechaUltimaCompra = BC001810_n1015INV_FechaUltimaCompra[0];
            A1016INV_FechaUltimaVenta = BC001810_A1016INV_FechaUltimaVenta[0];
            n1016INV_FechaUltimaVenta = BC001810_n1016INV_FechaUltimaVenta[0];
            A1tbCountry = BC001810_A1tbCountry[0];
            A2CCSGrupoID = BC001810_A2CCSGrupoID[0];
            A3CCSCodigo = BC001810_A3CCSCodigo[0];
         }
         Gx_mode = sMode96;
      }

      protected void ScanKeyEnd1896( )
      {
         pr_default.close(8);
      }

      protected void AfterConfirm1896( )
      {
         /* After Confirm Rules */
      }

      protected void BeforeInsert1896( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdate1896( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDelete1896( )
      {
         /* Before Delete Rules */
      }

      protected void BeforeComplete1896( )
      {
         /* Before Complete Rules */
      }

      protected void BeforeValidate1896( )
      {
         /* Before Validate Rules */
      }

      protected void DisableAttributes1896( )
      {
      }

      protected void send_integrity_lvl_hashes1896( )
      {
      }

      /// <summary>
      /// Wrapper that GetInsDefault, LoadKey and Load use to write the working fields into the
      /// bound object.
      /// </summary>
      protected void AddRow1896( )
      {
         VarsToRow96( bcINT_INVENTARIO) ;
      }

      /// <summary>
      /// Reads the bound object into the working fields; GetInsDefault is its only caller here.
      /// </summary>
      protected void ReadRow1896( )
      {
         RowToVars96( bcINT_INVENTARIO, 1) ;
      }

      /// <summary>
      /// Clears the ten non-key values, sets their null flags to false and clears their snapshot
      /// values, leaving the keys alone. Dates become DateTime.MinValue, which the date checks
      /// accept as empty, numbers become 0 and strings "". LoadKey and getByPrimaryKey rely on this
      /// so that values from a previous row do not survive a miss.
      /// </summary>
      protected void InitializeNonKey1896( )
      {
         A1007INV_FechaEnvio = DateTime.MinValue;
         n1007INV_FechaEnvio = false;
         A1008INV_Empresa = "";
         n1008INV_Empresa = false;
         A1009INV_Comuna = "";
         n1009INV_Comuna = false;
         A1010INV_RepuestoNombre = "";
         n1010INV_RepuestoNombre = false;
         A1011INV_Cantidad = 0;
         n1011INV_Cantidad = false;
         A1012INV_Grupo = "";
         n1012INV_Grupo = false;
         A1013INV_Marca = "";
         n1013INV_Marca = false;
         A1014INV_CostoUnitario = 0;
         n1014INV_CostoUnitario = false;
         A1015INV_FechaUltimaCompra = DateTime.MinValue;
         n1015INV_FechaUltimaCompra = false;
         A1016INV_FechaUltimaVenta = DateTime.MinValue;
         n1016INV_FechaUltimaVenta = false;
         Z1007INV_FechaEnvio = DateTime.MinValue;
         Z1008INV_Empresa = "";
         Z1009INV_Comuna = "";
         Z1010INV_RepuestoNombre = "";
         Z1011INV_Cantidad = 0;
         Z1012INV_Grupo = "";
         Z1013INV_Marca = "";
         Z1014INV_CostoUnitario = 0;
         Z1015INV_FechaUltimaCompra = DateTime.MinValue;
         Z1016INV_FechaUltimaVenta = DateTime.MinValue;
      }

      /// <summary>
      /// Resets the keys, with the country set to its default "CL", and then every non-key field.
      /// </summary>
      protected void InitAll1896( )
      {
         A1tbCountry = "CL";
         A2CCSGrupoID = "";
         A3CCSCodigo = 0;
         A1005INV_Record = "";
         A1006INV_Repuesto = "";
         InitializeNonKey1896( ) ;
      }

      protected void StandaloneModalInsert( )
      {
      }

      /// <summary>
      /// Each mode test compares the exact string. An empty or unknown mode matches none of INS,
      /// DLT, UPD or DSP; for example, standaloneModal then applies no default and
      /// CheckOptimisticConcurrency1896 treats the call as not an insert.
      /// </summary>
      protected bool IsIns( )
      {
         return (StringUtil.StrCmp(Gx_mode, "INS")==0) ;
      }

      protected bool IsDlt( )
      {
         return (StringUtil.StrCmp(Gx_mode, "DLT")==0) ;
      }

      protected bool IsUpd( )
      {
         return (StringUtil.StrCmp(Gx_mode, "UPD")==0) ;
      }

      protected bool IsDsp( )
      {
         return (StringUtil.StrCmp(Gx_mode, "DSP")==0) ;
      }

      /// <summary>
      /// Writes the component state into the data object. Mode, values, Z snapshot and null flags
      /// all go across, and each bool flag becomes a short (0 or 1). None of it marks a field dirty:
      /// Update copies only the fields that the caller set.
      /// </summary>
      public void VarsToRow96( SdtINT_INVENTARIO obj96 )
      {
         obj96.SetWritingBack( true) ;
         obj96.gxTpr_Mode = Gx_mode;
         obj96.gxTpr_Inv_fechaenvio = A1007INV_FechaEnvio;
         obj96.gxTpr_Inv_empresa = A1008INV_Empresa;
         obj96.gxTpr_Inv_comuna = A1009INV_Comuna;
         obj96.gxTpr_Inv_repuestonombre = A1010INV_RepuestoNombre;
         obj96.gxTpr_Inv_cantidad = A1011INV_Cantidad;
         obj96.gxTpr_Inv_grupo = A1012INV_Grupo;
         obj96.gxTpr_Inv_marca = A1013INV_Marca;
         obj96.gxTpr_Inv_costounitario = A1014INV_CostoUnitario;
         obj96.gxTpr_Inv_fechaultimacompra = A1015INV_FechaUltimaCompra;
         obj96.gxTpr_Inv_fechaultimaventa = A1016INV_FechaUltimaVenta;
         obj96.gxTpr_Tbcountry = A1tbCountry;
         obj96.gxTpr_Ccsgrupoid = A2CCSGrupoID;
         obj96.gxTpr_Ccscodigo = A3CCSCodigo;
         obj96.gxTpr_Inv_record = A1005INV_Record;
         obj96.gxTpr_Inv_repuesto = A1006INV_Repuesto;
         obj96.gxTpr_Tbcountry_Z = Z1tbCountry;
         obj96.gxTpr_Ccsgrupoid_Z = Z2CCSGrupoID;
         obj96.gxTpr_Ccscodigo_Z = Z3CCSCodigo;
         obj96.gxTpr_Inv_record_Z = Z1005INV_Record;
         obj96.gxTpr_Inv_repuesto_Z = Z1006INV_Repuesto;
         obj96.gxTpr_Inv_fechaenvio_Z = Z1007INV_FechaEnvio;
         obj96.gxTpr_Inv_empresa_Z = Z1008INV_Empresa;
         obj96.gxTpr_Inv_comuna_Z = Z1009INV_Comuna;
         obj96.gxTpr_Inv_repuestonombre_Z = Z1010INV_RepuestoNombre;
         obj96.gxTpr_Inv_cantidad_Z = Z1011INV_Cantidad;
         obj96.gxTpr_Inv_grupo_Z = Z1012INV_Grupo;
         obj96.gxTpr_Inv_marca_Z = Z1013INV_Marca;
         obj96.gxTpr_Inv_costounitario_Z = Z1014INV_CostoUnitario;
         obj96.gxTpr_Inv_fechaultimacompra_Z = Z1015INV_FechaUltimaCompra;
         obj96.gxTpr_Inv_fechaultimaventa_Z = Z1016INV_FechaUltimaVenta;
         obj96.gxTpr_Inv_fechaenvio_N = Convert.ToInt16(n1007INV_FechaEnvio);
         obj96.gxTpr_Inv_empresa_N = Convert.ToInt16(n1008INV_Empresa);
         obj96.gxTpr_Inv_comuna_N = Convert.ToInt16(n1009INV_Comuna);
         obj96.gxTpr_Inv_repuestonombre_N = Convert.ToInt16(n1010INV_RepuestoNombre);
         obj96.gxTpr_Inv_cantidad_N = Convert.ToInt16(n1011INV_Cantidad);
         obj96.gxTpr_Inv_grupo_N = Convert.ToInt16(n1012INV_Grupo);
         obj96.gxTpr_Inv_marca_N = Convert.ToInt16(n1013INV_Marca);
         obj96.gxTpr_Inv_costounitario_N = Convert.ToInt16(n1014INV_CostoUnitario);
         obj96.gxTpr_Inv_fechaultimacompra_N = Convert.ToInt16(n1015INV_FechaUltimaCompra);
         obj96.gxTpr_Inv_fechaultimaventa_N = Convert.ToInt16(n1016INV_FechaUltimaVenta);
         obj96.gxTpr_Mode = Gx_mode;
         obj96.SetWritingBack( false) ;
      }

      /// <summary>
      /// Writes only the five key parts into the object, without the mode, the snapshot or the
      /// SetWritingBack bracket that VarsToRow96 uses.
      /// </summary>
      public void KeyVarsToRow96( SdtINT_INVENTARIO obj96 )
      {
         obj96.gxTpr_Tbcountry = A1tbCountry;
         obj96.gxTpr_Ccsgrupoid = A2CCSGrupoID;
         obj96.gxTpr_Ccscodigo = A3CCSCodigo;
         obj96.gxTpr_Inv_record = A1005INV_Record;
         obj96.gxTpr_Inv_repuesto = A1006INV_Repuesto;
      }

      /// <summary>
      /// Copies the object into the working fields. Each null flag is first set to false beside its
      /// value and later replaced by the object's _N value converted to bool, so the object's flags
      /// are what remain: 0 becomes false and any other short becomes true. The mode is read at the
      /// start and again at the end.
      /// </summary>
      public void RowToVars96( SdtINT_INVENTARIO obj96 ,
                               int forceLoad )
      {
         Gx_mode = obj96.gxTpr_Mode;
         A1007INV_FechaEnvio = obj96.gxTpr_Inv_fechaenvio;
         n1007INV_FechaEnvio = false;
         A1008INV_Empresa = obj96.gxTpr_Inv_empresa;
         n1008INV_Empresa = false;
         A1009INV_Comuna = obj96.gxTpr_Inv_comuna;
         n1009INV_Comuna = false;
         A1010INV_RepuestoNombre = obj96.gxTpr_Inv_repuestonombre;
         n1010INV_RepuestoNombre = false;
         A1011INV_Cantidad = obj96.gxTpr_Inv_cantidad;
         n1011INV_Cantidad = false;
         A1012INV_Grupo = obj96.gxTpr_Inv_grupo;
         n1012INV_Grupo = false;
         A1013INV_Marca = obj96.gxTpr_Inv_marca;
         n1013INV_Marca = false;
         A1014INV_CostoUnitario = obj96.gxTpr_Inv_costounitario;
         n1014INV_CostoUnitario = false;
         A1015INV_FechaUltimaCompra = obj96.gxTpr_Inv_fechaultimacompra;
         n1015INV_FechaUltimaCompra = false;
         A1016INV_FechaUltimaVenta = obj96.gxTpr_Inv_fechaultimaventa;
         n1016INV_FechaUltimaVenta = false;
         A1tbCountry = obj96.gxTpr_Tbcountry;
         A2CCSGrupoID = obj96.gxTpr_Ccsgrupoid;
         A3CCSCodigo = obj96.gxTpr_Ccscodigo;
         A1005INV_Record = obj96.gxTpr_Inv_record;
         A1006INV_Repuesto = obj96.gxTpr_Inv_repuesto;
         Z1tbCountry = obj96.gxTpr_Tbcountry_Z;
         Z2CCSGrupoID = obj96.gxTpr_Ccsgrupoid_Z;
         Z3CCSCodigo = obj96.gxTpr_Ccscodigo_Z;
         Z1005INV_Record = obj96.gxTpr_Inv_record_Z;
         Z1006INV_Repuesto = obj96.gxTpr_Inv_repuesto_Z;
         Z1007INV_FechaEnvio = obj96.gxTpr_Inv_fechaenvio_Z;
         Z1008INV_Empresa = obj96.gxTpr_Inv_empresa_Z;
         Z1009INV_Comuna = obj96.gxTpr_Inv_comuna_Z;
         Z1010INV_RepuestoNombre = obj96.gxTpr_Inv_repuestonombre_Z;
         Z1011INV_Cantidad = obj96.gxTpr_Inv_cantidad_Z;
         Z1012INV_Grupo = obj96.gxTpr_Inv_grupo_Z;
         Z1013INV_Marca = obj96.gxTpr_Inv_marca_Z;
         Z1014INV_CostoUnitario = obj96.gxTpr_Inv_costounitario_Z;
         Z1015INV_FechaUltimaCompra = obj96.gxTpr_Inv_fechaultimacompra_Z;
         Z1016INV_FechaUltimaVenta = obj96.gxTpr_Inv_fechaultimaventa_Z;
         n1007INV_FechaEnvio = Convert.ToBoolean(obj96.gxTpr_Inv_fechaenvio_N);
         n1008INV_Empresa = Convert.ToBoolean(obj96.gxTpr_Inv_empresa_N);
         n1009INV_Comuna = Convert.ToBoolean(obj96.gxTpr_Inv_comuna_N);
         n1010INV_RepuestoNombre = Convert.ToBoolean(obj96.gxTpr_Inv_repuestonombre_N);
         n1011INV_Cantidad = Convert.ToBoolean(obj96.gxTpr_Inv_cantidad_N);
         n1012INV_Grupo = Convert.ToBoolean(obj96.gxTpr_Inv_grupo_N);
         n1013INV_Marca = Convert.ToBoolean(obj96.gxTpr_Inv_marca_N);
         n1014INV_CostoUnitario = Convert.ToBoolean(obj96.gxTpr_Inv_costounitario_N);
         n1015INV_FechaUltimaCompra = Convert.ToBoolean(obj96.gxTpr_Inv_fechaultimacompra_N);
         n1016INV_FechaUltimaVenta = Convert.ToBoolean(obj96.gxTpr_Inv_fechaultimaventa_N);
         Gx_mode = obj96.gxTpr_Mode;
      }

      /// <summary>
      /// Loads by an explicit key: the five values in obj, in the order country, group, code,
      /// record, repuesto, become the working keys, the non-key fields are cleared, and cursor 8 is
      /// read. A hit gives mode UPD and a snapshot of the read row. A miss gives mode INS, a parent
      /// check through cursor 9 and a PrimaryKeyNotFound error, so a missing key whose parent is
      /// also missing carries two messages.
      /// </summary>
      public void LoadKey( Object[] obj )
      {
         // The caller's message list is parked in BackMsgLst and replaced by LclMsgLst. LclMsgLst
         // is emptied, so GetMessages returns only what this call produced; the caller's list is
         // restored at the end.
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         A1tbCountry = (String)getParm(obj,0);
         A2CCSGrupoID = (String)getParm(obj,1);
         A3CCSCodigo = (int)getParm(obj,2);
         A1005INV_Record = (String)getParm(obj,3);
         A1006INV_Repuesto = (String)getParm(obj,4);
         AnyError = 0;
         context.GX_msglist.removeAllItems();
         InitializeNonKey1896( ) ;
         ScanKeyStart1896( ) ;
         if ( RcdFound96 == 0 )
         {
            Gx_mode = "INS";
            /* Using cursor BC001811 */
            pr_default.execute(9, new Object[] {A1tbCountry, A2CCSGrupoID, A3CCSCodigo});
            if ( (pr_default.getStatus(9) == 101) )
            {
               GX_msglist.addItem("No existe 'Lista'.", "ForeignKeyNotFound", 1, "CCSCODIGO");
               AnyError = 1;
            }
            pr_default.close(9);
         }
         else
         {
            Gx_mode = "UPD";
            Z1tbCountry = A1tbCountry;
            Z2CCSGrupoID = A2CCSGrupoID;
            Z3CCSCodigo = A3CCSCodigo;
            Z1005INV_Record = A1005INV_Record;
            Z1006INV_Repuesto = A1006INV_Repuesto;
         }
         // ZM1896(-5) runs on both branches. On a miss it copies the keys just supplied and the
         // cleared non-key values, so the bound object's snapshot matches its values.
         ZM1896( -5) ;
         OnLoadActions1896( ) ;
         AddRow1896( ) ;
         ScanKeyEnd1896( ) ;
         if ( RcdFound96 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "");
            AnyError = 1;
         }
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Works like LoadKey, but the key comes from the bound object through RowToVars96 and the
      /// non-key fields are not cleared first. On a hit the scan overwrites them; on a miss the
      /// object's own non-key values stay in the fields and are written back beside the errors.
      /// </summary>
      public void Load( )
      {
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         AnyError = 0;
         context.GX_msglist.removeAllItems();
         RowToVars96( bcINT_INVENTARIO, 0) ;
         ScanKeyStart1896( ) ;
         if ( RcdFound96 == 0 )
         {
            Gx_mode = "INS";
            /* Using cursor BC001811 */
            pr_default.execute(9, new Object[] {A1tbCountry, A2CCSGrupoID, A3CCSCodigo});
            if ( (pr_default.getStatus(9) == 101) )
            {
               GX_msglist.addItem("No existe 'Lista'.", "ForeignKeyNotFound", 1, "CCSCODIGO");
               AnyError = 1;
            }
            pr_default.close(9);
         }
         else
         {
            Gx_mode = "UPD";
            Z1tbCountry = A1tbCountry;
            Z2CCSGrupoID = A2CCSGrupoID;
            Z3CCSCodigo = A3CCSCodigo;
            Z1005INV_Record = A1005INV_Record;
            Z1006INV_Repuesto = A1006INV_Repuesto;
         }
         ZM1896( -5) ;
         OnLoadActions1896( ) ;
         AddRow1896( ) ;
         ScanKeyEnd1896( ) ;
         if ( RcdFound96 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "");
            AnyError = 1;
         }
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Chooses the operation from Gx_mode, the existence test, and whether the keys still equal
      /// the snapshot keys. INS always tries an insert. With the row present, an edited key is
      /// refused and the keys are put back, DLT deletes, and any other mode updates. With the row
      /// absent, DLT is refused and UPD is refused, as DuplicatePrimaryKey when the key was edited
      /// and as a deleted record otherwise; any other mode, such as DSP, inserts.
      /// </summary>
      protected void SaveImpl( )
      {
         nKeyPressed = 1;
         GetKey1896( ) ;
         if ( IsIns( )  )
         {
            Insert1896( ) ;
         }
         else
         {
            if ( RcdFound96 == 1 )
            {
               // Example: a row loaded with record "A" has the snapshot "A". If the caller changes
               // the key to record "B" and a row "B" exists, this test fires, the keys go back to
               // "A", and CandidateKeyNotFound is reported instead of row "B" being overwritten.
               if ( ( StringUtil.StrCmp(A1tbCountry, Z1tbCountry) != 0 ) || ( StringUtil.StrCmp(A2CCSGrupoID, Z2CCSGrupoID) != 0 ) || ( A3CCSCodigo != Z3CCSCodigo ) || ( StringUtil.StrCmp(A1005INV_Record, Z1005INV_Record) != 0 ) || ( StringUtil.StrCmp(A1006INV_Repuesto, Z1006INV_Repuesto) != 0 ) )
               {
                  A1tbCountry = Z1tbCountry;
                  A2CCSGrupoID = Z2CCSGrupoID;
                  A3CCSCodigo = Z3CCSCodigo;
                  A1005INV_Record = Z1005INV_Record;
                  A1006INV_Repuesto = Z1006INV_Repuesto;
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "");
                  AnyError = 1;
               }
               else if ( IsDlt( )  )
               {
                  delete( ) ;
                  // AfterTrn runs here and again at the end of SaveImpl; the second call finds
                  // trnEnded already back at 0.
                  AfterTrn( ) ;
               }
               else
               {
                  Gx_mode = "UPD";
                  Update1896( ) ;
               }
            }
            else
            {
               if ( IsDlt( )  )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "");
                  AnyError = 1;
               }
               else
               {
                  if ( ( StringUtil.StrCmp(A1tbCountry, Z1tbCountry) != 0 ) || ( StringUtil.StrCmp(A2CCSGrupoID, Z2CCSGrupoID) != 0 ) || ( A3CCSCodigo != Z3CCSCodigo ) || ( StringUtil.StrCmp(A1005INV_Record, Z1005INV_Record) != 0 ) || ( StringUtil.StrCmp(A1006INV_Repuesto, Z1006INV_Repuesto) != 0 ) )
                  {
                     // The key was edited and no row has the new key. In UPD mode this is refused,
                     // so an update cannot move a row to a new key; in other modes the new key is
                     // inserted as a new row.
                     if ( IsUpd( )  )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     else
                     {
                        Gx_mode = "INS";
                        Insert1896( ) ;
                     }
                  }
                  else
                  {
                     // The key is unchanged yet no row is stored under it, so the row the snapshot
                     // came from no longer exists; UPD reports GXM_recdeleted, while other modes
                     // insert it anew.
                     if ( IsUpd( ) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "");
                        AnyError = 1;
                     }
                     else
                     {
                        Gx_mode = "INS";
                        Insert1896( ) ;
                     }
                  }
               }
            }
         }
         AfterTrn( ) ;
      }

      /// <summary>
      /// Saves whatever the object's mode asks for. It sets IsConfirmed, reads the object, runs
      /// SaveImpl, and writes the outcome, including mode, values and snapshot, back to the object.
      /// </summary>
      public void Save( )
      {
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         AnyError = 0;
         context.GX_msglist.removeAllItems();
         IsConfirmed = 1;
         RowToVars96( bcINT_INVENTARIO, 1) ;
         SaveImpl( ) ;
         VarsToRow96( bcINT_INVENTARIO) ;
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Forces mode INS whatever the object holds and returns true when no error was recorded.
      /// After a successful insert AfterTrn leaves mode UPD, which VarsToRow96 then stores in the
      /// object.
      /// </summary>
      public bool Insert( )
      {
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         AnyError = 0;
         context.GX_msglist.removeAllItems();
         IsConfirmed = 1;
         RowToVars96( bcINT_INVENTARIO, 1) ;
         Gx_mode = "INS";
         Insert1896( ) ;
         AfterTrn( ) ;
         VarsToRow96( bcINT_INVENTARIO) ;
         context.GX_msglist = BackMsgLst;
         return (AnyError==0) ;
      }

      /// <summary>
      /// In UPD mode the regular SaveImpl path runs. In any other mode a second component of the
      /// same type loads the stored row by the current working key, UpdateDirties is applied to it
      /// from the bound object, and that component saves. When the load reports errors the save is
      /// skipped, but its messages and error state are still taken below.
      /// </summary>
      protected void UpdateImpl( )
      {
         if ( IsUpd( ) )
         {
            SaveImpl( ) ;
         }
         else
         {
            SdtINT_INVENTARIO auxBC = new SdtINT_INVENTARIO(context) ;
            IGxSilentTrn auxTrn = auxBC.getTransaction() ;
            auxBC.Load( A1tbCountry, A2CCSGrupoID, A3CCSCodigo, A1005INV_Record, A1006INV_Repuesto);
            if ( auxTrn.Errors() == 0 )
            {
               auxBC.UpdateDirties(bcINT_INVENTARIO);
               auxBC.Save();
            }
            // Messages, error count, mode and, on success, the saved record with its snapshot are
            // taken from the helper component so that callers see the outcome of the save that
            // actually ran.
            LclMsgLst = auxTrn.GetMessages();
            AnyError = (short)(auxTrn.Errors());
            context.GX_msglist = LclMsgLst;
            if ( auxTrn.Errors() == 0 )
            {
               RowToVars96( auxBC, 1) ;
               Gx_mode = auxTrn.GetMode();
               AfterTrn( ) ;
            }
         }
      }

      /// <summary>
      /// The object's mode decides the path inside UpdateImpl. An object in INS mode is updated
      /// through the helper component, while one in UPD mode goes through SaveImpl and its key and
      /// concurrency checks.
      /// </summary>
      public bool Update( )
      {
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         AnyError = 0;
         context.GX_msglist.removeAllItems();
         IsConfirmed = 1;
         RowToVars96( bcINT_INVENTARIO, 1) ;
         UpdateImpl( ) ;
         VarsToRow96( bcINT_INVENTARIO) ;
         context.GX_msglist = BackMsgLst;
         return (AnyError==0) ;
      }

      /// <summary>
      /// Tries an insert first and falls back to an update only when the first insert attempt is
      /// refused as a duplicate. Any other error, such as a missing parent row or an out-of-range
      /// date, is returned as it is.
      /// </summary>
      public bool InsertOrUpdate( )
      {
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         AnyError = 0;
         context.GX_msglist.removeAllItems();
         IsConfirmed = 1;
         RowToVars96( bcINT_INVENTARIO, 1) ;
         Gx_mode = "INS";
         Insert1896( ) ;
         if ( AnyError == 1 )
         {
            // getItemValue(1) is compared with the code DuplicatePrimaryKey, which Insert1896
            // attaches when cursor 5 returns status 1.
            if ( StringUtil.StrCmp(context.GX_msglist.getItemValue(1),"DuplicatePrimaryKey") == 0 )
            {
               // Trace: the key already exists, so cursor 5 returns status 1, and here the error
               // flag and messages are cleared. UpdateImpl then runs with the mode still INS,
               // which takes the helper-component path: it loads the stored row and saves the
               // bound object's changes over it.
               AnyError = 0;
               context.GX_msglist.removeAllItems();
               UpdateImpl( ) ;
            }
         }
         else
         {
            AfterTrn( ) ;
         }
         VarsToRow96( bcINT_INVENTARIO) ;
         context.GX_msglist = BackMsgLst;
         return (AnyError==0) ;
      }

      /// <summary>
      /// Runs the SaveImpl decision table without writing. nKeyPressed is 3, IsConfirmed is 0, and
      /// each branch calls a *_Check method instead of the insert, update or delete pipeline.
      /// Unlike SaveImpl it rejects INS on an existing key as DuplicatePrimaryKey before any
      /// validation runs.
      /// </summary>
      public void Check( )
      {
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         AnyError = 0;
         context.GX_msglist.removeAllItems();
         RowToVars96( bcINT_INVENTARIO, 0) ;
         nKeyPressed = 3;
         IsConfirmed = 0;
         GetKey1896( ) ;
         if ( RcdFound96 == 1 )
         {
            if ( IsIns( )  )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
               AnyError = 1;
            }
            else if ( ( StringUtil.StrCmp(A1tbCountry, Z1tbCountry) != 0 ) || ( StringUtil.StrCmp(A2CCSGrupoID, Z2CCSGrupoID) != 0 ) || ( A3CCSCodigo != Z3CCSCodigo ) || ( StringUtil.StrCmp(A1005INV_Record, Z1005INV_Record) != 0 ) || ( StringUtil.StrCmp(A1006INV_Repuesto, Z1006INV_Repuesto) != 0 ) )
            {
               A1tbCountry = Z1tbCountry;
               A2CCSGrupoID = Z2CCSGrupoID;
               A3CCSCodigo = Z3CCSCodigo;
               A1005INV_Record = Z1005INV_Record;
               A1006INV_Repuesto = Z1006INV_Repuesto;
               GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "DuplicatePrimaryKey", 1, "");
               AnyError = 1;
            }
            else if ( IsDlt( )  )
            {
               // delete_Check runs with mode DLT, so CONFIRM_180 runs only the delete controls and
               // none of the parent or date checks.
               delete_Check( ) ;
            }
            else
            {
               Gx_mode = "UPD";
               update_Check( ) ;
            }
         }
         else
         {
            // As in SaveImpl, a missing row cannot be deleted, nor updated under an edited key.
            if ( IsDlt( )  )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "");
               AnyError = 1;
            }
            else if ( ( StringUtil.StrCmp(A1tbCountry, Z1tbCountry) != 0 ) || ( StringUtil.StrCmp(A2CCSGrupoID, Z2CCSGrupoID) != 0 ) || ( A3CCSCodigo != Z3CCSCodigo ) || ( StringUtil.StrCmp(A1005INV_Record, Z1005INV_Record) != 0 ) || ( StringUtil.StrCmp(A1006INV_Repuesto, Z1006INV_Repuesto) != 0 ) )
            {
               if ( IsUpd( )  )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "DuplicatePrimaryKey", 1, "");
                  AnyError = 1;
               }
               else
               {
                  Gx_mode = "INS";
                  insert_Check( ) ;
               }
            }
            else
            {
               if ( IsUpd( ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "");
                  AnyError = 1;
               }
               else
               {
                  Gx_mode = "INS";
                  insert_Check( ) ;
               }
            }
         }
         // Cursors 1 and 9 are closed and the data stores are rolled back, so nothing done during
         // the check stays pending. The object still receives the checked values, such as an
         // applied country default.
         pr_default.close(1);
         pr_default.close(9);
         context.RollbackDataStores("int_inventario_bc",pr_default);
         VarsToRow96( bcINT_INVENTARIO) ;
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Reports 1 for any error rather than a count of messages; callers that need the details use
      /// GetMessages.
      /// </summary>
      public int Errors( )
      {
         if ( AnyError == 0 )
         {
            return (0) ;
         }
         return (1) ;
      }

      /// <summary>
      /// Returns LclMsgLst, which UpdateImpl may have replaced with the helper component's list.
      /// </summary>
      public GeneXus.Application.msglist GetMessages( )
      {
         return LclMsgLst ;
      }

      /// <summary>
      /// Reads the mode from the bound object and also overwrites Gx_mode with it, so this getter
      /// changes the component's state.
      /// </summary>
      public String GetMode( )
      {
         Gx_mode = bcINT_INVENTARIO.gxTpr_Mode;
         return Gx_mode ;
      }

      /// <summary>
      /// Keeps Gx_mode and the bound object's mode equal.
      /// </summary>
      public void SetMode( String lMode )
      {
         Gx_mode = lMode;
         bcINT_INVENTARIO.gxTpr_Mode = Gx_mode;
      }

      /// <summary>
      /// Binds a data object. For a different object, a blank mode becomes INS. Then, with sdtToBc
      /// equal to 1, the component's working fields are written into the new object; with any other
      /// value the object's fields are read into the component. For the object already bound only
      /// the blank-mode fix is applied.
      /// </summary>
      public void SetSDT( GeneXus.Utils.GxSilentTrnSdt sdt ,
                          short sdtToBc )
      {
         if ( sdt != bcINT_INVENTARIO )
         {
            bcINT_INVENTARIO = (SdtINT_INVENTARIO)(sdt);
            if ( StringUtil.StrCmp(bcINT_INVENTARIO.gxTpr_Mode, "") == 0 )
            {
               bcINT_INVENTARIO.gxTpr_Mode = "INS";
            }
            if ( sdtToBc == 1 )
            {
               VarsToRow96( bcINT_INVENTARIO) ;
            }
            else
            {
               RowToVars96( bcINT_INVENTARIO, 1) ;
            }
         }
         else
         {
            if ( StringUtil.StrCmp(bcINT_INVENTARIO.gxTpr_Mode, "") == 0 )
            {
               bcINT_INVENTARIO.gxTpr_Mode = "INS";
            }
         }
      }

      /// <summary>
      /// Re-reads the bound object into the working fields, replacing any working values not yet
      /// written back.
      /// </summary>
      public void ReloadFromSDT( )
      {
         RowToVars96( bcINT_INVENTARIO, 1) ;
      }

      public void ForceCommitOnExit( )
      {
         mustCommit = true;
      }

      public SdtINT_INVENTARIO INT_INVENTARIO_BC
      {
         get {
            return bcINT_INVENTARIO ;
         }

      }

      /// <summary>
      /// Integrated security is switched on for this object at level SecurityHigh, under the
      /// permission prefix returned by ExecutePermissionPrefix.
      /// </summary>
      protected override bool IntegratedSecurityEnabled
      {
         get {
            return true ;
         }

      }

      protected override GAMSecurityLevel IntegratedSecurityLevel
      {
         get {
            return GAMSecurityLevel.SecurityHigh ;
         }

      }

      protected override string ExecutePermissionPrefix
      {
         get {
            return "int_inventario_Execute" ;
         }

      }

      /// <summary>
      /// As an HTTP handler it only builds and initializes the component; it processes no request
      /// and writes no response here.
      /// </summary>
      public override void webExecute( )
      {
         createObjects();
         initialize();
      }

      protected override void createObjects( )
      {
      }

      protected void Process( )
      {
      }

      /// <summary>
      /// Flushes output, closes cursors 1 and 9, and closes the context's connections only when
      /// this component created that context.
      /// </summary>
      public override void cleanup( )
      {
         flushBuffer();
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
         pr_default.close(9);
      }

      /// <summary>
      /// Resets strings and dates, creates the work-with objects and the session handle, allocates
      /// a one-element array for each column of each cursor, and builds the data-store providers
      /// with pr_default bound to those arrays. It then gives the country its default in both the
      /// working and snapshot fields, runs the start event and resets Gx_BScreen. Every method that
      /// reads a cursor depends on this having run once.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "";
         PreviousTooltip = "";
         PreviousCaption = "";
         Gx_mode = "";
         endTrnMsgTxt = "";
         endTrnMsgCod = "";
         Z1tbCountry = "";
         A1tbCountry = "";
         Z2CCSGrupoID = "";
         A2CCSGrupoID = "";
         Z1005INV_Record = "";
         A1005INV_Record = "";
         Z1006INV_Repuesto = "";
         A1006INV_Repuesto = "";
         AV12WWPContext = new SdtWWPContext(context);
         AV15TrnContext = new SdtWWPTransactionContext(context);
         AV16WebSession = context.GetSession();
         Z1007INV_FechaEnvio = DateTime.MinValue;
         A1007INV_FechaEnvio = DateTime.MinValue;
         Z1008INV_Empresa = "";
         A1008INV_Empresa = "";
         Z1009INV_Comuna = "";
         A1009INV_Comuna = "";
         Z1010INV_RepuestoNombre = "";
         A1010INV_RepuestoNombre = "";
         Z1012INV_Grupo = "";
         A1012INV_Grupo = "";
         Z1013INV_Marca = "";
         A1013INV_Marca = "";
         Z1015INV_FechaUltimaCompra = DateTime.MinValue;
         A1015INV_FechaUltimaCompra = DateTime.MinValue;
         Z1016INV_FechaUltimaVenta = DateTime.MinValue;
         A1016INV_FechaUltimaVenta = DateTime.MinValue;
         // Each buffer is a one-element array, and the provider receives these same array objects
         // below. Assigning a new array to one of these fields later would leave the field
         // pointing at an array the provider does not hold.
         BC00185_A1005INV_Record = new String[] {""} ;
         BC00185_A1006INV_Repuesto = new String[] {""} ;
         BC00185_A1007INV_FechaEnvio = new DateTime[] {DateTime.MinValue} ;
         BC00185_n1007INV_FechaEnvio = new bool[] {false} ;
         BC00185_A1008INV_Empresa = new String[] {""} ;
         BC00185_n1008INV_Empresa = new bool[] {false} ;
         BC00185_A1009INV_Comuna = new String[] {""} ;
         BC00185_n1009INV_Comuna = new bool[] {false} ;
         BC00185_A1010INV_RepuestoNombre = new String[] {""} ;
         BC00185_n1010INV_RepuestoNombre = new bool[] {false} ;
         BC00185_A1011INV_Cantidad = new int[1] ;
         BC00185_n1011INV_Cantidad = new bool[] {false} ;
         BC00185_A1012INV_Grupo = new String[] {""} ;
         BC00185_n1012INV_Grupo = new bool[] {false} ;
         BC00185_A1013INV_Marca = new String[] {""} ;
         BC00185_n1013INV_Marca = new bool[] {false} ;
         BC00185_A1014INV_CostoUnitario = new decimal[1] ;
         BC00185_n1014INV_CostoUnitario = new bool[] {false} ;
         BC00185_A1015INV_FechaUltimaCompra = new DateTime[] {DateTime.MinValue} ;
         BC00185_n1015INV_FechaUltimaCompra = new bool[] {false} ;
         BC00185_A1016INV_FechaUltimaVenta = new DateTime[] {DateTime.MinValue} ;
         BC00185_n1016INV_FechaUltimaVenta = new bool[] {false} ;
         BC00185_A1tbCountry = new String[] {""} ;
         BC00185_A2CCSGrupoID = new String[] {""} ;
         BC00185_A3CCSCodigo = new int[1] ;
         BC00184_A1tbCountry = new String[] {""} ;
         BC00186_A1tbCountry = new String[] {""} ;
         BC00186_A2CCSGrupoID = new String[] {""} ;
         BC00186_A3CCSCodigo = new int[1] ;
         BC00186_A1005INV_Record = new String[] {""} ;
         BC00186_A1006INV_Repuesto = new String[] {""} ;
         BC00183_A1005INV_Record = new String[] {""} ;
         BC00183_A1006INV_Repuesto = new String[] {""} ;
         BC00183_A1007INV_FechaEnvio = new DateTime[] {DateTime.MinValue} ;
         BC00183_n1007INV_FechaEnvio = new bool[] {false} ;
         BC00183_A1008INV_Empresa = new String[] {""} ;
         BC00183_n1008INV_Empresa = new bool[] {false} ;
         BC00183_A1009INV_Comuna = new String[] {""} ;
         BC00183_n1009INV_Comuna = new bool[] {false} ;
         BC00183_A1010INV_RepuestoNombre = new String[] {""} ;
         BC00183_n1010INV_RepuestoNombre = new bool[] {false} ;
         BC00183_A1011INV_Cantidad = new int[1] ;
         BC00183_n1011INV_Cantidad = new bool[] {false} ;
         BC00183_A1012INV_Grupo = new String[] {""} ;
         BC00183_n1012INV_Grupo = new bool[] {false} ;
         BC00183_A1013INV_Marca = new String[] {""} ;
         BC00183_n1013INV_Marca = new bool[] {false} ;
         BC00183_A1014INV_CostoUnitario = new decimal[1] ;
         BC00183_n1014INV_CostoUnitario = new bool[] {false} ;
         BC00183_A1015INV_FechaUltimaCompra = new DateTime[] {DateTime.MinValue} ;
         BC00183_n1015INV_FechaUltimaCompra = new bool[] {false} ;
         BC00183_A1016INV_FechaUltimaVenta = new DateTime[] {DateTime.MinValue} ;
         BC00183_n1016INV_FechaUltimaVenta = new bool[] {false} ;
         BC00183_A1tbCountry = new String[] {""} ;
         BC00183_A2CCSGrupoID = new String[] {""} ;
         BC00183_A3CCSCodigo = new int[1] ;
         sMode96 = "";
         BC00182_A1005INV_Record = new String[] {""} ;
         BC00182_A1006INV_Repuesto = new String[] {""} ;
         BC00182_A1007INV_FechaEnvio = new DateTime[] {DateTime.MinValue} ;
         BC00182_n1007INV_FechaEnvio = new bool[] {false} ;
         BC00182_A1008INV_Empresa = new String[] {""} ;
         BC00182_n1008INV_Empresa = new bool[] {false} ;
         BC00182_A1009INV_Comuna = new String[] {""} ;
         BC00182_n1009INV_Comuna = new bool[] {false} ;
         BC00182_A1010INV_RepuestoNombre = new String[] {""} ;
         BC00182_n1010INV_RepuestoNombre = new bool[] {false} ;
         BC00182_A1011INV_Cantidad = new int[1] ;
         BC00182_n1011INV_Cantidad = new bool[] {false} ;
         BC00182_A1012INV_Grupo = new String[] {""} ;
         BC00182_n1012INV_Grupo = new bool[] {false} ;
         BC00182_A1013INV_Marca = new String[] {""} ;
         BC00182_n1013INV_Marca = new bool[] {false} ;
         BC00182_A1014INV_CostoUnitario = new decimal[1] ;
         BC00182_n1014INV_CostoUnitario = new bool[] {false} ;
         BC00182_A1015INV_FechaUltimaCompra = new DateTime[] {DateTime.MinValue} ;
         BC00182_n1015INV_FechaUltimaCompra = new bool[] {false} ;
         BC00182_A1016INV_FechaUltimaVenta = new DateTime[] {DateTime.MinValue} ;
         BC00182_n1016INV_FechaUltimaVenta = new bool[] {false} ;
         BC00182_A1tbCountry = new String[] {""} ;
         BC00182_A2CCSGrupoID = new String[] {""} ;
         BC00182_A3CCSCodigo = new int[1] ;
         BC001810_A1005INV_Record = new String[] {""} ;
         BC001810_A1006INV_Repuesto = new String[] {""} ;
         BC001810_A1007INV_FechaEnvio = new DateTime[] {DateTime.MinValue} ;
         BC001810_n1007INV_FechaEnvio = new bool[] {false} ;
         BC001810_A1008INV_Empresa = new String[] {""} ;
         BC001810_n1008INV_Empresa = new bool[] {false} ;
         BC001810_A1009INV_Comuna = new String[] {""} ;
         BC001810_n1009INV_Comuna = new bool[] {false} ;
         BC001810_A1010INV_RepuestoNombre = new String[] {""} ;
         BC001810_n1010INV_RepuestoNombre = new bool[] {false} ;
         BC001810_A1011INV_Cantidad = new int[1] ;
         BC001810_n1011INV_Cantidad = new bool[] {false} ;
         BC001810_A1012INV_Grupo = new String[] {""} ;
         BC001810_n1012INV_Grupo = new bool[] {false} ;
         BC001810_A1013INV_Marca = new String[] {""} ;
         BC001810_n1013INV_Marca = new bool[] {false} ;
         BC001810_A1014INV_CostoUnitario = new decimal[1] ;
         BC001810_n1014INV_CostoUnitario = new bool[] {false} ;
         BC001810_A1015INV_FechaUltimaCompra = new DateTime[] {DateTime.MinValue} ;
         BC001810_n1015INV_FechaUltimaCompra = new bool[] {false} ;
         BC001810_A1016INV_FechaUltimaVenta = new DateTime[] {DateTime.MinValue} ;
         BC001810_n1016INV_FechaUltimaVenta = new bool[] {false} ;
         BC001810_A1tbCountry = new String[] {""} ;
         BC001810_A2CCSGrupoID = new String[] {""} ;
         BC001810_A3CCSCodigo = new int[1] ;
         BackMsgLst = new msglist();
         LclMsgLst = new msglist();
         BC001811_A1tbCountry = new String[] {""} ;
         pr_carlosreport = new DataStoreProvider(context, new int_inventario_bc__carlosreport(),
            new Object[][] {
            }
         );
         pr_azure = new DataStoreProvider(context, new int_inventario_bc__azure(),
            new Object[][] {
            }
         );
         pr_acta = new DataStoreProvider(context, new int_inventario_bc__acta(),
            new Object[][] {
            }
         );
         pr_gam = new DataStoreProvider(context, new int_inventario_bc__gam(),
            new Object[][] {
            }
         );
         // The position of each inner array is the cursor number used in execute, getStatus and
         // close. Position 0 is the concurrency read, 1 the read by key, 2 the parent check, 3 the
         // re-read and 4 the existence test. Positions 5 to 7 are insert, update and delete, which
         // bind no columns. Position 8 is the key scan, and 9 the parent check used by the load
         // methods.
         pr_default = new DataStoreProvider(context, new int_inventario_bc__default(),
            new Object[][] {
                new Object[] {
               BC00182_A1005INV_Record, BC00182_A1006INV_Repuesto, BC00182_A1007INV_FechaEnvio, BC00182_n1007INV_FechaEnvio, BC00182_A1008INV_Empresa, BC00182_n1008INV_Empresa, BC00182_A1009INV_Comuna, BC00182_n1009INV_Comuna, BC00182_A1010INV_RepuestoNombre, BC00182_n1010INV_RepuestoNombre,
               BC00182_A1011INV_Cantidad, BC00182_n1011INV_Cantidad, BC00182_A1012INV_Grupo, BC00182_n1012INV_Grupo, BC00182_A1013INV_Marca, BC00182_n1013INV_Marca, BC00182_A1014INV_CostoUnitario, BC00182_n1014INV_CostoUnitario, BC00182_A1015INV_FechaUltimaCompra, BC00182_n1015INV_FechaUltimaCompra,
               BC00182_A1016INV_FechaUltimaVenta, BC00182_n1016INV_FechaUltimaVenta, BC00182_A1tbCountry, BC00182_A2CCSGrupoID, BC00182_A3CCSCodigo
               }
               , new Object[] {
               BC00183_A1005INV_Record, BC00183_A1006INV_Repuesto, BC00183_A1007INV_FechaEnvio, BC00183_n1007INV_FechaEnvio, BC00183_A1008INV_Empresa, BC00183_n1008INV_Empresa, BC00183_A1009INV_Comuna, BC00183_n1009INV_Comuna, BC00183_A1010INV_RepuestoNombre, BC00183_n1010INV_RepuestoNombre,
               BC00183_A1011INV_Cantidad, BC00183_n1011INV_Cantidad, BC00183_A1012INV_Grupo, BC00183_n1012INV_Grupo, BC00183_A1013INV_Marca, BC00183_n1013INV_Marca, BC00183_A1014INV_CostoUnitario, BC00183_n1014INV_CostoUnitario, BC00183_A1015INV_FechaUltimaCompra, BC00183_n1015INV_FechaUltimaCompra,
               BC00183_A1016INV_FechaUltimaVenta, BC00183_n1016INV_FechaUltimaVenta, BC00183_A1tbCountry, BC00183_A2CCSGrupoID, BC00183_A3CCSCodigo
               }
               , new Object[] {
               BC00184_A1tbCountry
               }
               , new Object[] {
               BC00185_A1005INV_Record, BC00185_A1006INV_Repuesto, BC00185_A1007INV_FechaEnvio, BC00185_n1007INV_FechaEnvio, BC00185_A1008INV_Empresa, BC00185_n1008INV_Empresa, BC00185_A1009INV_Comuna, BC00185_n1009INV_Comuna, BC00185_A1010INV_RepuestoNombre, BC00185_n1010INV_RepuestoNombre,
               BC00185_A1011INV_Cantidad, BC00185_n1011INV_Cantidad, BC00185_A1012INV_Grupo, BC00185_n1012INV_Grupo, BC00185_A1013INV_Marca, BC00185_n1013INV_Marca, BC00185_A1014INV_CostoUnitario, BC00185_n1014INV_CostoUnitario, BC00185_A1015INV_FechaUltimaCompra, BC00185_n1015INV_FechaUltimaCompra,
               BC00185_A1016INV_FechaUltimaVenta, BC00185_n1016INV_FechaUltimaVenta, BC00185_A1tbCountry, BC00185_A2CCSGrupoID, BC00185_A3CCSCodigo
               }
               , new Object[] {
               BC00186_A1tbCountry, BC00186_A2CCSGrupoID, BC00186_A3CCSCodigo, BC00186_A1005INV_Record, BC00186_A1006INV_Repuesto
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               BC001810_A1005INV_Record, BC001810_A1006INV_Repuesto, BC001810_A1007INV_FechaEnvio, BC001810_n1007INV_FechaEnvio, BC001810_A1008INV_Empresa, BC001810_n1008INV_Empresa, BC001810_A1009INV_Comuna, BC001810_n1009INV_Comuna, BC001810_A1010INV_RepuestoNombre, BC001810_n1010INV_RepuestoNombre,
               BC001810_A1011INV_Cantidad, BC001810_n1011INV_Cantidad, BC001810_A1012INV_Grupo, BC001810_n1012INV_Grupo, BC001810_A1013INV_Marca, BC001810_n1013INV_Marca, BC001810_A1014INV_CostoUnitario, BC001810_n1014INV_CostoUnitario, BC001810_A1015INV_FechaUltimaCompra, BC001810_n1015INV_FechaUltimaCompra,
               BC001810_A1016INV_FechaUltimaVenta, BC001810_n1016INV_FechaUltimaVenta, BC001810_A1tbCountry, BC001810_A2CCSGrupoID, BC001810_A3CCSCodigo
               }
               , new Object[] {
               BC001811_A1tbCountry
               }
            }
         );
         // The country starts as "CL" in both the working and snapshot fields, so before any load
         // the key-change tests in SaveImpl and Check see no difference on that key part.
         Z1tbCountry = "CL";
         A1tbCountry = "CL";
         INITTRN();
         /* Execute Start event if defined. */
         /* Execute user event: E12182 */
         E12182 ();
         standaloneNotModal( ) ;
      }

      /// <summary>
      /// Set to 1 by Save, Insert, Update, InsertOrUpdate and a clean CONFIRM_180, and set to 0 by
      /// insert_Check and Check.
      /// </summary>
      private short IsConfirmed ;
      private short IsModified ;
      /// <summary>
      /// Error flag shared by every step: 0 means no error so far. Most steps run only while it is
      /// 0; each entry point resets it at the start, and UpdateImpl takes it from the helper
      /// component.
      /// </summary>
      private short AnyError ;
      private short nKeyPressed ;
      private short GX_JID ;
      private short Gx_BScreen ;
      /// <summary>
      /// 1 when the last key read found a row and 0 otherwise; GetKey1896, getByPrimaryKey and the
      /// key scan set it, and SaveImpl, Check and the load methods branch on it.
      /// </summary>
      private short RcdFound96 ;
      private short nIsDirty_96 ;
      /// <summary>
      /// Set to 1 by EndLevel1896 at the end of a pipeline with no error; AfterTrn acts on it and
      /// then resets it to 0.
      /// </summary>
      private int trnEnded ;
      private int Z3CCSCodigo ;
      private int A3CCSCodigo ;
      private int Z1011INV_Cantidad ;
      private int A1011INV_Cantidad ;
      private decimal Z1014INV_CostoUnitario ;
      private decimal A1014INV_CostoUnitario ;
      private String scmdbuf ;
      private String PreviousTooltip ;
      private String PreviousCaption ;
      /// <summary>
      /// Current mode, one of INS, UPD, DLT or DSP, or empty before a mode is set; RowToVars96,
      /// VarsToRow96, GetMode and SetMode copy it to and from the bound object.
      /// </summary>
      private String Gx_mode ;
      private String endTrnMsgTxt ;
      private String endTrnMsgCod ;
      private String Z1tbCountry ;
      private String A1tbCountry ;
      private String Z2CCSGrupoID ;
      private String A2CCSGrupoID ;
      private String Z1005INV_Record ;
      private String A1005INV_Record ;
      /// <summary>
      /// Holds the mode while a step temporarily switches to DSP or DLT; the step restores it from
      /// here.
      /// </summary>
      private String sMode96 ;
      private DateTime Z1007INV_FechaEnvio ;
      private DateTime A1007INV_FechaEnvio ;
      private DateTime Z1015INV_FechaUltimaCompra ;
      private DateTime A1015INV_FechaUltimaCompra ;
      private DateTime Z1016INV_FechaUltimaVenta ;
      private DateTime A1016INV_FechaUltimaVenta ;
      private bool returnInSub ;
      /// <summary>
      /// Null flags: each is sent just before its value to cursors 5 and 6, is filled from the read
      /// cursors, and travels to the bound object as a short of 0 or 1.
      /// </summary>
      private bool n1007INV_FechaEnvio ;
      private bool n1008INV_Empresa ;
      private bool n1009INV_Comuna ;
      private bool n1010INV_RepuestoNombre ;
      private bool n1011INV_Cantidad ;
      private bool n1012INV_Grupo ;
      private bool n1013INV_Marca ;
      private bool n1014INV_CostoUnitario ;
      private bool n1015INV_FechaUltimaCompra ;
      private bool n1016INV_FechaUltimaVenta ;
      private bool Gx_longc ;
      private bool mustCommit ;
      private String Z1006INV_Repuesto ;
      private String A1006INV_Repuesto ;
      private String Z1008INV_Empresa ;
      private String A1008INV_Empresa ;
      private String Z1009INV_Comuna ;
      private String A1009INV_Comuna ;
      private String Z1010INV_RepuestoNombre ;
      private String A1010INV_RepuestoNombre ;
      private String Z1012INV_Grupo ;
      private String A1012INV_Grupo ;
      private String Z1013INV_Marca ;
      private String A1013INV_Marca ;
      private IGxSession AV16WebSession ;
      /// <summary>
      /// The bound data object; RowToVars96 and VarsToRow96 move state between it and the working
      /// fields, and SetSDT replaces it.
      /// </summary>
      private SdtINT_INVENTARIO bcINT_INVENTARIO ;
      private IGxDataStore dsEvvorioReport ;
      private IGxDataStore dsAzure ;
      private IGxDataStore dsActa ;
      private IGxDataStore dsGAM ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Provider for the Default data store; each cursor number passed to it selects the buffer
      /// set at that position in initialize.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private String[] BC00185_A1005INV_Record ;
      private String[] BC00185_A1006INV_Repuesto ;
      private DateTime[] BC00185_A1007INV_FechaEnvio ;
      private bool[] BC00185_n1007INV_FechaEnvio ;
      private String[] BC00185_A1008INV_Empresa ;
      private bool[] BC00185_n1008INV_Empresa ;
      private String[] BC00185_A1009INV_Comuna ;
      private bool[] BC00185_n1009INV_Comuna ;
      private String[] BC00185_A1010INV_RepuestoNombre ;
      private bool[] BC00185_n1010INV_RepuestoNombre ;
      private int[] BC00185_A1011INV_Cantidad ;
      private bool[] BC00185_n1011INV_Cantidad ;
      private String[] BC00185_A1012INV_Grupo ;
      private bool[] BC00185_n1012INV_Grupo ;
      private String[] BC00185_A1013INV_Marca ;
      private bool[] BC00185_n1013INV_Marca ;
      private decimal[] BC00185_A1014INV_CostoUnitario ;
      private bool[] BC00185_n1014INV_CostoUnitario ;
      private DateTime[] BC00185_A1015INV_FechaUltimaCompra ;
      private bool[] BC00185_n1015INV_FechaUltimaCompra ;
      private DateTime[] BC00185_A1016INV_FechaUltimaVenta ;
      private bool[] BC00185_n1016INV_FechaUltimaVenta ;
      private String[] BC00185_A1tbCountry ;
      private String[] BC00185_A2CCSGrupoID ;
      private int[] BC00185_A3CCSCodigo ;
      private String[] BC00184_A1tbCountry ;
      private String[] BC00186_A1tbCountry ;
      private String[] BC00186_A2CCSGrupoID ;
      private int[] BC00186_A3CCSCodigo ;
      private String[] BC00186_A1005INV_Record ;
      private String[] BC00186_A1006INV_Repuesto ;
      private String[] BC00183_A1005INV_Record ;
      private String[] BC00183_A1006INV_Repuesto ;
      private DateTime[] BC00183_A1007INV_FechaEnvio ;
      private bool[] BC00183_n1007INV_FechaEnvio ;
      private String[] BC00183_A1008INV_Empresa ;
      private bool[] BC00183_n1008INV_Empresa ;
      private String[] BC00183_A1009INV_Comuna ;
      private bool[] BC00183_n1009INV_Comuna ;
      private String[] BC00183_A1010INV_RepuestoNombre ;
      private bool[] BC00183_n1010INV_RepuestoNombre ;
      private int[] BC00183_A1011INV_Cantidad ;
      private bool[] BC00183_n1011INV_Cantidad ;
      private String[] BC00183_A1012INV_Grupo ;
      private bool[] BC00183_n1012INV_Grupo ;
      private String[] BC00183_A1013INV_Marca ;
      private bool[] BC00183_n1013INV_Marca ;
      private decimal[] BC00183_A1014INV_CostoUnitario ;
      private bool[] BC00183_n1014INV_CostoUnitario ;
      private DateTime[] BC00183_A1015INV_FechaUltimaCompra ;
      private bool[] BC00183_n1015INV_FechaUltimaCompra ;
      private DateTime[] BC00183_A1016INV_FechaUltimaVenta ;
      private bool[] BC00183_n1016INV_FechaUltimaVenta ;
      private String[] BC00183_A1tbCountry ;
      private String[] BC00183_A2CCSGrupoID ;
      private int[] BC00183_A3CCSCodigo ;
      private String[] BC00182_A1005INV_Record ;
      private String[] BC00182_A1006INV_Repuesto ;
      private DateTime[] BC00182_A1007INV_FechaEnvio ;
      private bool[] BC00182_n1007INV_FechaEnvio ;
      private String[] BC00182_A1008INV_Empresa ;
      private bool[] BC00182_n1008INV_Empresa ;
      private String[] BC00182_A1009INV_Comuna ;
      private bool[] BC00182_n1009INV_Comuna ;
      private String[] BC00182_A1010INV_RepuestoNombre ;
      private bool[] BC00182_n1010INV_RepuestoNombre ;
      private int[] BC00182_A1011INV_Cantidad ;
      private bool[] BC00182_n1011INV_Cantidad ;
      private String[] BC00182_A1012INV_Grupo ;
      private bool[] BC00182_n1012INV_Grupo ;
      private String[] BC00182_A1013INV_Marca ;
      private bool[] BC00182_n1013INV_Marca ;
      private decimal[] BC00182_A1014INV_CostoUnitario ;
      private bool[] BC00182_n1014INV_CostoUnitario ;
      private DateTime[] BC00182_A1015INV_FechaUltimaCompra ;
      private bool[] BC00182_n1015INV_FechaUltimaCompra ;
      private DateTime[] BC00182_A1016INV_FechaUltimaVenta ;
      private bool[] BC00182_n1016INV_FechaUltimaVenta ;
      private String[] BC00182_A1tbCountry ;
      private String[] BC00182_A2CCSGrupoID ;
      private int[] BC00182_A3CCSCodigo ;
      private String[] BC001810_A1005INV_Record ;
      private String[] BC001810_A1006INV_Repuesto ;
      private DateTime[] BC001810_A1007INV_FechaEnvio ;
      private bool[] BC001810_n1007INV_FechaEnvio ;
      private String[] BC001810_A1008INV_Empresa ;
      private bool[] BC001810_n1008INV_Empresa ;
      private String[] BC001810_A1009INV_Comuna ;
      private bool[] BC001810_n1009INV_Comuna ;
      private String[] BC001810_A1010INV_RepuestoNombre ;
      private bool[] BC001810_n1010INV_RepuestoNombre ;
      private int[] BC001810_A1011INV_Cantidad ;
      private bool[] BC001810_n1011INV_Cantidad ;
      private String[] BC001810_A1012INV_Grupo ;
      private bool[] BC001810_n1012INV_Grupo ;
      private String[] BC001810_A1013INV_Marca ;
      private bool[] BC001810_n1013INV_Marca ;
      private decimal[] BC001810_A1014INV_CostoUnitario ;
      private bool[] BC001810_n1014INV_CostoUnitario ;
      private DateTime[] BC001810_A1015INV_FechaUltimaCompra ;
      private bool[] BC001810_n1015INV_FechaUltimaCompra ;
      private DateTime[] BC001810_A1016INV_FechaUltimaVenta ;
      private bool[] BC001810_n1016INV_FechaUltimaVenta ;
      private String[] BC001810_A1tbCountry ;
      private String[] BC001810_A2CCSGrupoID ;
      private int[] BC001810_A3CCSCodigo ;
      /// <summary>
      /// BackMsgLst holds the caller's message list while an entry point runs. LclMsgLst collects
      /// this component's messages and is what GetMessages returns.
      /// </summary>
      private msglist BackMsgLst ;
      private msglist LclMsgLst ;
      private String[] BC001811_A1tbCountry ;
      private IDataStoreProvider pr_carlosreport ;
      private IDataStoreProvider pr_azure ;
      private IDataStoreProvider pr_acta ;
      private IDataStoreProvider pr_gam ;
      private SdtWWPContext AV12WWPContext ;
      private SdtWWPTransactionContext AV15TrnContext ;
   }

}
