/*
 * Holds one inventory record's values in memory and moves them to and from the database through a
 * component object created with the same context. A caller constructs it, calls Load with the five
 * key values, sets properties, then calls Save. Save does not commit, so the caller commits
 * through the context afterwards, as the example program does with CommitDataStores. Every public
 * setter of a data value or null flag marks its column dirty under one shared name, and
 * UpdateDirties reads those marks to copy only the changed columns. Mode and the _Z values are
 * plain stores that mark nothing.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// Data object of one inventory record, read and written through its business component
   /// int_inventario_bc. The _Z fields hold the values last read and the _N fields (1 = null) the
   /// null flags of the columns that can be null. Setting a value clears its null flag.
   /// </summary>
   public class SdtINT_INVENTARIO : GxSilentTrnSdt
   {
      /// <summary>
      /// Comes with its own component on the same context, showing its insert defaults. The
      /// component writes those back, so they do not count as dirty: only what a caller sets does.
      /// </summary>
      public SdtINT_INVENTARIO( IGxContext context ) : base(context)
      {
         // The component gets this object's context, so its reads and writes go through the same
         // data stores that the caller later commits, rolls back or closes. It is then
         // initialized, bound to this object and given a mode, in that order.
         trn = new int_inventario_bc(context);
         trn.initialize();
         trn.SetSDT(this, 1);
         // The component starts in mode "INS". The example program reads the mode after Save
         // through getTransaction().GetMode() and prints it.
         trn.SetMode("INS");
      }

      /// <summary>
      /// Returns the one component instance this object owns. Callers read its mode, messages and
      /// error count here after Load or Save, because neither of those methods returns a result.
      /// </summary>
      public IGxSilentTrn getTransaction( )
      {
         return trn ;
      }

      /// <summary>
      /// Parameters follow the key order Tbcountry, Ccsgrupoid, Ccscodigo, Inv_record,
      /// Inv_repuesto. The example program converts its third argument with Convert.ToInt32 before
      /// calling, so a non-numeric code fails there, before any read.
      /// </summary>
      public void Load( String AV1tbCountry ,
                        String AV2CCSGrupoID ,
                        int AV3CCSCodigo ,
                        String AV1005INV_Record ,
                        String AV1006INV_Repuesto )
      {
         // Packs the five keys into one object array in the same order. For example, Load("CL",
         // "G1", 7, "R1", "P9") passes {"CL", "G1", 7, "R1", "P9"}, with the int boxed. The
         // outcome of the read is found on getTransaction(), which the example checks with
         // Errors() == 0 before printing the record.
         trn.LoadKey(new Object[] {AV1tbCountry, AV2CCSGrupoID, AV3CCSCodigo, AV1005INV_Record, AV1006INV_Repuesto});
         // The dirty reset comes after LoadKey, never before, so it also covers anything marked
         // while the key was loaded.
         ResetDirties();
      }

      public void Save( )
      {
         // Delegates to the component and returns nothing, so success or failure has to be read
         // afterwards from getTransaction(). The data store keeps its transaction open until the
         // context commits, so nothing is final here.
         trn.Save();
      }

      /// <summary>
      /// Copies the data fields that sdt marks dirty, values and null flags, onto this object.
      /// </summary>
      public void UpdateDirties( SdtINT_INVENTARIO sdt )
      {
         // Each block tests sdt, the source, not this object. A column that is not dirty on sdt
         // keeps this object's current value. The five key columns copy only their value because
         // they have no null flag.
         if ( sdt.IsDirty("Tbcountry") )
         {
            gxTv_SdtINT_INVENTARIO_Tbcountry = sdt.gxTv_SdtINT_INVENTARIO_Tbcountry ;
         }
         if ( sdt.IsDirty("Ccsgrupoid") )
         {
            gxTv_SdtINT_INVENTARIO_Ccsgrupoid = sdt.gxTv_SdtINT_INVENTARIO_Ccsgrupoid ;
         }
         if ( sdt.IsDirty("Ccscodigo") )
         {
            gxTv_SdtINT_INVENTARIO_Ccscodigo = sdt.gxTv_SdtINT_INVENTARIO_Ccscodigo ;
         }
         if ( sdt.IsDirty("Inv_record") )
         {
            gxTv_SdtINT_INVENTARIO_Inv_record = sdt.gxTv_SdtINT_INVENTARIO_Inv_record ;
         }
         if ( sdt.IsDirty("Inv_repuesto") )
         {
            gxTv_SdtINT_INVENTARIO_Inv_repuesto = sdt.gxTv_SdtINT_INVENTARIO_Inv_repuesto ;
         }
         if ( sdt.IsDirty("Inv_fechaenvio") )
         {
            // From here on, each column copies its value and its null flag together. A source that
            // set only the flag still sends its value across with it, because
            // gxTpr_Inv_fechaenvio_N = 1 marks "Inv_fechaenvio" dirty as well.
            gxTv_SdtINT_INVENTARIO_Inv_fechaenvio = sdt.gxTv_SdtINT_INVENTARIO_Inv_fechaenvio ;
            gxTv_SdtINT_INVENTARIO_Inv_fechaenvio_N = sdt.gxTv_SdtINT_INVENTARIO_Inv_fechaenvio_N ;
         }
         if ( sdt.IsDirty("Inv_empresa") )
         {
            gxTv_SdtINT_INVENTARIO_Inv_empresa = sdt.gxTv_SdtINT_INVENTARIO_Inv_empresa ;
            gxTv_SdtINT_INVENTARIO_Inv_empresa_N = sdt.gxTv_SdtINT_INVENTARIO_Inv_empresa_N ;
         }
         if ( sdt.IsDirty("Inv_comuna") )
         {
            gxTv_SdtINT_INVENTARIO_Inv_comuna = sdt.gxTv_SdtINT_INVENTARIO_Inv_comuna ;
            gxTv_SdtINT_INVENTARIO_Inv_comuna_N = sdt.gxTv_SdtINT_INVENTARIO_Inv_comuna_N ;
         }
         if ( sdt.IsDirty("Inv_repuestonombre") )
         {
            gxTv_SdtINT_INVENTARIO_Inv_repuestonombre = sdt.gxTv_SdtINT_INVENTARIO_Inv_repuestonombre ;
            gxTv_SdtINT_INVENTARIO_Inv_repuestonombre_N = sdt.gxTv_SdtINT_INVENTARIO_Inv_repuestonombre_N ;
         }
         if ( sdt.IsDirty("Inv_cantidad") )
         {
            // Example: if sdt had gxTpr_Inv_cantidad = 5, its flag is 0 and the column is dirty.
            // This object then ends with 5 and flag 0, whatever it held before.
            gxTv_SdtINT_INVENTARIO_Inv_cantidad = sdt.gxTv_SdtINT_INVENTARIO_Inv_cantidad ;
            gxTv_SdtINT_INVENTARIO_Inv_cantidad_N = sdt.gxTv_SdtINT_INVENTARIO_Inv_cantidad_N ;
         }
         if ( sdt.IsDirty("Inv_grupo") )
         {
            gxTv_SdtINT_INVENTARIO_Inv_grupo = sdt.gxTv_SdtINT_INVENTARIO_Inv_grupo ;
            gxTv_SdtINT_INVENTARIO_Inv_grupo_N = sdt.gxTv_SdtINT_INVENTARIO_Inv_grupo_N ;
         }
         if ( sdt.IsDirty("Inv_marca") )
         {
            gxTv_SdtINT_INVENTARIO_Inv_marca = sdt.gxTv_SdtINT_INVENTARIO_Inv_marca ;
            gxTv_SdtINT_INVENTARIO_Inv_marca_N = sdt.gxTv_SdtINT_INVENTARIO_Inv_marca_N ;
         }
         if ( sdt.IsDirty("Inv_costounitario") )
         {
            gxTv_SdtINT_INVENTARIO_Inv_costounitario = sdt.gxTv_SdtINT_INVENTARIO_Inv_costounitario ;
            gxTv_SdtINT_INVENTARIO_Inv_costounitario_N = sdt.gxTv_SdtINT_INVENTARIO_Inv_costounitario_N ;
         }
         if ( sdt.IsDirty("Inv_fechaultimacompra") )
         {
            gxTv_SdtINT_INVENTARIO_Inv_fechaultimacompra = sdt.gxTv_SdtINT_INVENTARIO_Inv_fechaultimacompra ;
            gxTv_SdtINT_INVENTARIO_Inv_fechaultimacompra_N = sdt.gxTv_SdtINT_INVENTARIO_Inv_fechaultimacompra_N ;
         }
         // This is the last block. Mode and the _Z values have no block, so they stay as they were
         // on this object.
         if ( sdt.IsDirty("Inv_fechaultimaventa") )
         {
            gxTv_SdtINT_INVENTARIO_Inv_fechaultimaventa = sdt.gxTv_SdtINT_INVENTARIO_Inv_fechaultimaventa ;
            gxTv_SdtINT_INVENTARIO_Inv_fechaultimaventa_N = sdt.gxTv_SdtINT_INVENTARIO_Inv_fechaultimaventa_N ;
         }
      }

      /// <summary>
      /// Mode is stored without a dirty mark, so UpdateDirties never copies it. Setting it here
      /// only assigns the field and does not call the component's SetMode.
      /// </summary>
      public String gxTpr_Mode
      {
         get {
            return gxTv_SdtINT_INVENTARIO_Mode ;
         }

         set {
            gxTv_SdtINT_INVENTARIO_Mode = value;
         }

      }

      /// <summary>
      /// The key setters mark dirty like the other columns but have no null flag to clear. The
      /// example program reads this getter after Save to load the same record again.
      /// </summary>
      public String gxTpr_Tbcountry
      {
         get {
            return gxTv_SdtINT_INVENTARIO_Tbcountry ;
         }

         set {
            gxTv_SdtINT_INVENTARIO_Tbcountry = value;
            SetDirty("Tbcountry");
         }

      }

      public String gxTpr_Ccsgrupoid
      {
         get {
            return gxTv_SdtINT_INVENTARIO_Ccsgrupoid ;
         }

         set {
            gxTv_SdtINT_INVENTARIO_Ccsgrupoid = value;
            SetDirty("Ccsgrupoid");
         }

      }

      public int gxTpr_Ccscodigo
      {
         get {
            return gxTv_SdtINT_INVENTARIO_Ccscodigo ;
         }

         set {
            gxTv_SdtINT_INVENTARIO_Ccscodigo = value;
            SetDirty("Ccscodigo");
         }

      }

      public String gxTpr_Inv_record
      {
         get {
            return gxTv_SdtINT_INVENTARIO_Inv_record ;
         }

         set {
            gxTv_SdtINT_INVENTARIO_Inv_record = value;
            SetDirty("Inv_record");
         }

      }

      public String gxTpr_Inv_repuesto
      {
         get {
            return gxTv_SdtINT_INVENTARIO_Inv_repuesto ;
         }

         set {
            gxTv_SdtINT_INVENTARIO_Inv_repuesto = value;
            SetDirty("Inv_repuesto");
         }

      }

      public DateTime gxTpr_Inv_fechaenvio
      {
         get {
            return gxTv_SdtINT_INVENTARIO_Inv_fechaenvio ;
         }

         set {
            // The null flag is cleared before the value is stored, so assigning any value, even
            // DateTime.MinValue, leaves the column flagged not null. Only setting
            // gxTpr_Inv_fechaenvio_N to 1 flags it null again.
            gxTv_SdtINT_INVENTARIO_Inv_fechaenvio_N = 0;
            gxTv_SdtINT_INVENTARIO_Inv_fechaenvio = value;
            SetDirty("Inv_fechaenvio");
         }

      }

      public String gxTpr_Inv_empresa
      {
         get {
            return gxTv_SdtINT_INVENTARIO_Inv_empresa ;
         }

         set {
            gxTv_SdtINT_INVENTARIO_Inv_empresa_N = 0;
            gxTv_SdtINT_INVENTARIO_Inv_empresa = value;
            SetDirty("Inv_empresa");
         }

      }

      public String gxTpr_Inv_comuna
      {
         get {
            return gxTv_SdtINT_INVENTARIO_Inv_comuna ;
         }

         set {
            gxTv_SdtINT_INVENTARIO_Inv_comuna_N = 0;
            gxTv_SdtINT_INVENTARIO_Inv_comuna = value;
            SetDirty("Inv_comuna");
         }

      }

      public String gxTpr_Inv_repuestonombre
      {
         get {
            return gxTv_SdtINT_INVENTARIO_Inv_repuestonombre ;
         }

         set {
            gxTv_SdtINT_INVENTARIO_Inv_repuestonombre_N = 0;
            gxTv_SdtINT_INVENTARIO_Inv_repuestonombre = value;
            SetDirty("Inv_repuestonombre");
         }

      }

      public int gxTpr_Inv_cantidad
      {
         get {
            return gxTv_SdtINT_INVENTARIO_Inv_cantidad ;
         }

         set {
            // Setting 0 here still clears the flag, so a quantity of 0 differs from a null one
            // only through _N. The example program sets this property from its sixth argument
            // before Save.
            gxTv_SdtINT_INVENTARIO_Inv_cantidad_N = 0;
            gxTv_SdtINT_INVENTARIO_Inv_cantidad = value;
            SetDirty("Inv_cantidad");
         }

      }

      public String gxTpr_Inv_grupo
      {
         get {
            return gxTv_SdtINT_INVENTARIO_Inv_grupo ;
         }

         set {
            gxTv_SdtINT_INVENTARIO_Inv_grupo_N = 0;
            gxTv_SdtINT_INVENTARIO_Inv_grupo = value;
            SetDirty("Inv_grupo");
         }

      }

      public String gxTpr_Inv_marca
      {
         get {
            return gxTv_SdtINT_INVENTARIO_Inv_marca ;
         }

         set {
            gxTv_SdtINT_INVENTARIO_Inv_marca_N = 0;
            gxTv_SdtINT_INVENTARIO_Inv_marca = value;
            SetDirty("Inv_marca");
         }

      }

      public decimal gxTpr_Inv_costounitario
      {
         get {
            return gxTv_SdtINT_INVENTARIO_Inv_costounitario ;
         }

         set {
            // Like the other value setters, this sets the flag to 0 first, so a cost of 0m is
            // stored as a value and not as a null.
            gxTv_SdtINT_INVENTARIO_Inv_costounitario_N = 0;
            gxTv_SdtINT_INVENTARIO_Inv_costounitario = value;
            SetDirty("Inv_costounitario");
         }

      }

      public DateTime gxTpr_Inv_fechaultimacompra
      {
         get {
            return gxTv_SdtINT_INVENTARIO_Inv_fechaultimacompra ;
         }

         set {
            gxTv_SdtINT_INVENTARIO_Inv_fechaultimacompra_N = 0;
            gxTv_SdtINT_INVENTARIO_Inv_fechaultimacompra = value;
            SetDirty("Inv_fechaultimacompra");
         }

      }

      public DateTime gxTpr_Inv_fechaultimaventa
      {
         get {
            return gxTv_SdtINT_INVENTARIO_Inv_fechaultimaventa ;
         }

         set {
            gxTv_SdtINT_INVENTARIO_Inv_fechaultimaventa_N = 0;
            gxTv_SdtINT_INVENTARIO_Inv_fechaultimaventa = value;
            SetDirty("Inv_fechaultimaventa");
         }

      }

      /// <summary>
      /// The _Z properties read and write only their own field, with no dirty mark and no effect on
      /// the current values. For that reason they are left out of UpdateDirties.
      /// </summary>
      public String gxTpr_Tbcountry_Z
      {
         get {
            return gxTv_SdtINT_INVENTARIO_Tbcountry_Z ;
         }

         set {
            gxTv_SdtINT_INVENTARIO_Tbcountry_Z = value;
         }

      }

      public String gxTpr_Ccsgrupoid_Z
      {
         get {
            return gxTv_SdtINT_INVENTARIO_Ccsgrupoid_Z ;
         }

         set {
            gxTv_SdtINT_INVENTARIO_Ccsgrupoid_Z = value;
         }

      }

      public int gxTpr_Ccscodigo_Z
      {
         get {
            return gxTv_SdtINT_INVENTARIO_Ccscodigo_Z ;
         }

         set {
            gxTv_SdtINT_INVENTARIO_Ccscodigo_Z = value;
         }

      }

      public String gxTpr_Inv_record_Z
      {
         get {
            return gxTv_SdtINT_INVENTARIO_Inv_record_Z ;
         }

         set {
            gxTv_SdtINT_INVENTARIO_Inv_record_Z = value;
         }

      }

      public String gxTpr_Inv_repuesto_Z
      {
         get {
            return gxTv_SdtINT_INVENTARIO_Inv_repuesto_Z ;
         }

         set {
            gxTv_SdtINT_INVENTARIO_Inv_repuesto_Z = value;
         }

      }

      public DateTime gxTpr_Inv_fechaenvio_Z
      {
         get {
            return gxTv_SdtINT_INVENTARIO_Inv_fechaenvio_Z ;
         }

         set {
            gxTv_SdtINT_INVENTARIO_Inv_fechaenvio_Z = value;
         }

      }

      public String gxTpr_Inv_empresa_Z
      {
         get {
            return gxTv_SdtINT_INVENTARIO_Inv_empresa_Z ;
         }

         set {
            gxTv_SdtINT_INVENTARIO_Inv_empresa_Z = value;
         }

      }

      public String gxTpr_Inv_comuna_Z
      {
         get {
            return gxTv_SdtINT_INVENTARIO_Inv_comuna_Z ;
         }

         set {
            gxTv_SdtINT_INVENTARIO_Inv_comuna_Z = value;
         }

      }

      public String gxTpr_Inv_repuestonombre_Z
      {
         get {
            return gxTv_SdtINT_INVENTARIO_Inv_repuestonombre_Z ;
         }

         set {
            gxTv_SdtINT_INVENTARIO_Inv_repuestonombre_Z = value;
         }

      }

      public int gxTpr_Inv_cantidad_Z
      {
         get {
            return gxTv_SdtINT_INVENTARIO_Inv_cantidad_Z ;
         }

         set {
            gxTv_SdtINT_INVENTARIO_Inv_cantidad_Z = value;
         }

      }

      public String gxTpr_Inv_grupo_Z
      {
         get {
            return gxTv_SdtINT_INVENTARIO_Inv_grupo_Z ;
         }

         set {
            gxTv_SdtINT_INVENTARIO_Inv_grupo_Z = value;
         }

      }

      public String gxTpr_Inv_marca_Z
      {
         get {
            return gxTv_SdtINT_INVENTARIO_Inv_marca_Z ;
         }

         set {
            gxTv_SdtINT_INVENTARIO_Inv_marca_Z = value;
         }

      }

      public decimal gxTpr_Inv_costounitario_Z
      {
         get {
            return gxTv_SdtINT_INVENTARIO_Inv_costounitario_Z ;
         }

         set {
            gxTv_SdtINT_INVENTARIO_Inv_costounitario_Z = value;
         }

      }

      public DateTime gxTpr_Inv_fechaultimacompra_Z
      {
         get {
            return gxTv_SdtINT_INVENTARIO_Inv_fechaultimacompra_Z ;
         }

         set {
            gxTv_SdtINT_INVENTARIO_Inv_fechaultimacompra_Z = value;
         }

      }

      public DateTime gxTpr_Inv_fechaultimaventa_Z
      {
         get {
            return gxTv_SdtINT_INVENTARIO_Inv_fechaultimaventa_Z ;
         }

         set {
            gxTv_SdtINT_INVENTARIO_Inv_fechaultimaventa_Z = value;
         }

      }

      /// <summary>
      /// A null-flag setter marks the same column name as its value setter, so UpdateDirties copies
      /// the flag and the value together. Setting 1 means null and leaves the value field as it
      /// was.
      /// </summary>
      public short gxTpr_Inv_fechaenvio_N
      {
         get {
            return gxTv_SdtINT_INVENTARIO_Inv_fechaenvio_N ;
         }

         set {
            gxTv_SdtINT_INVENTARIO_Inv_fechaenvio_N = value;
            SetDirty("Inv_fechaenvio");
         }

      }

      public short gxTpr_Inv_empresa_N
      {
         get {
            return gxTv_SdtINT_INVENTARIO_Inv_empresa_N ;
         }

         set {
            gxTv_SdtINT_INVENTARIO_Inv_empresa_N = value;
            SetDirty("Inv_empresa");
         }

      }

      public short gxTpr_Inv_comuna_N
      {
         get {
            return gxTv_SdtINT_INVENTARIO_Inv_comuna_N ;
         }

         set {
            gxTv_SdtINT_INVENTARIO_Inv_comuna_N = value;
            SetDirty("Inv_comuna");
         }

      }

      public short gxTpr_Inv_repuestonombre_N
      {
         get {
            return gxTv_SdtINT_INVENTARIO_Inv_repuestonombre_N ;
         }

         set {
            gxTv_SdtINT_INVENTARIO_Inv_repuestonombre_N = value;
            SetDirty("Inv_repuestonombre");
         }

      }

      /// <summary>
      /// As with the other flags, writing 0 here without assigning a value marks the column not
      /// null while keeping whatever quantity is stored.
      /// </summary>
      public short gxTpr_Inv_cantidad_N
      {
         get {
            return gxTv_SdtINT_INVENTARIO_Inv_cantidad_N ;
         }

         set {
            gxTv_SdtINT_INVENTARIO_Inv_cantidad_N = value;
            SetDirty("Inv_cantidad");
         }

      }

      public short gxTpr_Inv_grupo_N
      {
         get {
            return gxTv_SdtINT_INVENTARIO_Inv_grupo_N ;
         }

         set {
            gxTv_SdtINT_INVENTARIO_Inv_grupo_N = value;
            SetDirty("Inv_grupo");
         }

      }

      public short gxTpr_Inv_marca_N
      {
         get {
            return gxTv_SdtINT_INVENTARIO_Inv_marca_N ;
         }

         set {
            gxTv_SdtINT_INVENTARIO_Inv_marca_N = value;
            SetDirty("Inv_marca");
         }

      }

      public short gxTpr_Inv_costounitario_N
      {
         get {
            return gxTv_SdtINT_INVENTARIO_Inv_costounitario_N ;
         }

         set {
            gxTv_SdtINT_INVENTARIO_Inv_costounitario_N = value;
            SetDirty("Inv_costounitario");
         }

      }

      public short gxTpr_Inv_fechaultimacompra_N
      {
         get {
            return gxTv_SdtINT_INVENTARIO_Inv_fechaultimacompra_N ;
         }

         set {
            gxTv_SdtINT_INVENTARIO_Inv_fechaultimacompra_N = value;
            SetDirty("Inv_fechaultimacompra");
         }

      }

      public short gxTpr_Inv_fechaultimaventa_N
      {
         get {
            return gxTv_SdtINT_INVENTARIO_Inv_fechaultimaventa_N ;
         }

         set {
            gxTv_SdtINT_INVENTARIO_Inv_fechaultimaventa_N = value;
            SetDirty("Inv_fechaultimaventa");
         }

      }

      /// <summary>
      /// As C# gives every field, the String fields start as null, the numeric ones as 0 and the
      /// DateTime ones as DateTime.MinValue until something assigns them.
      /// </summary>
      private String gxTv_SdtINT_INVENTARIO_Mode ;
      private String gxTv_SdtINT_INVENTARIO_Tbcountry ;
      private String gxTv_SdtINT_INVENTARIO_Ccsgrupoid ;
      private int gxTv_SdtINT_INVENTARIO_Ccscodigo ;
      private String gxTv_SdtINT_INVENTARIO_Inv_record ;
      private String gxTv_SdtINT_INVENTARIO_Inv_repuesto ;
      private DateTime gxTv_SdtINT_INVENTARIO_Inv_fechaenvio ;
      private String gxTv_SdtINT_INVENTARIO_Inv_empresa ;
      private String gxTv_SdtINT_INVENTARIO_Inv_comuna ;
      private String gxTv_SdtINT_INVENTARIO_Inv_repuestonombre ;
      private int gxTv_SdtINT_INVENTARIO_Inv_cantidad ;
      private String gxTv_SdtINT_INVENTARIO_Inv_grupo ;
      private String gxTv_SdtINT_INVENTARIO_Inv_marca ;
      private decimal gxTv_SdtINT_INVENTARIO_Inv_costounitario ;
      private DateTime gxTv_SdtINT_INVENTARIO_Inv_fechaultimacompra ;
      private DateTime gxTv_SdtINT_INVENTARIO_Inv_fechaultimaventa ;
      /// <summary>
      /// These hold the same columns with the same types as the current values above, one each, and
      /// are kept apart from them.
      /// </summary>
      private String gxTv_SdtINT_INVENTARIO_Tbcountry_Z ;
      private String gxTv_SdtINT_INVENTARIO_Ccsgrupoid_Z ;
      private int gxTv_SdtINT_INVENTARIO_Ccscodigo_Z ;
      private String gxTv_SdtINT_INVENTARIO_Inv_record_Z ;
      private String gxTv_SdtINT_INVENTARIO_Inv_repuesto_Z ;
      private DateTime gxTv_SdtINT_INVENTARIO_Inv_fechaenvio_Z ;
      private String gxTv_SdtINT_INVENTARIO_Inv_empresa_Z ;
      private String gxTv_SdtINT_INVENTARIO_Inv_comuna_Z ;
      private String gxTv_SdtINT_INVENTARIO_Inv_repuestonombre_Z ;
      private int gxTv_SdtINT_INVENTARIO_Inv_cantidad_Z ;
      private String gxTv_SdtINT_INVENTARIO_Inv_grupo_Z ;
      private String gxTv_SdtINT_INVENTARIO_Inv_marca_Z ;
      private decimal gxTv_SdtINT_INVENTARIO_Inv_costounitario_Z ;
      private DateTime gxTv_SdtINT_INVENTARIO_Inv_fechaultimacompra_Z ;
      private DateTime gxTv_SdtINT_INVENTARIO_Inv_fechaultimaventa_Z ;
      /// <summary>
      /// Null flags exist only for the ten non-key columns. The five key columns have none. Each
      /// flag starts at 0, which reads as not null.
      /// </summary>
      private short gxTv_SdtINT_INVENTARIO_Inv_fechaenvio_N ;
      private short gxTv_SdtINT_INVENTARIO_Inv_empresa_N ;
      private short gxTv_SdtINT_INVENTARIO_Inv_comuna_N ;
      private short gxTv_SdtINT_INVENTARIO_Inv_repuestonombre_N ;
      private short gxTv_SdtINT_INVENTARIO_Inv_cantidad_N ;
      private short gxTv_SdtINT_INVENTARIO_Inv_grupo_N ;
      private short gxTv_SdtINT_INVENTARIO_Inv_marca_N ;
      private short gxTv_SdtINT_INVENTARIO_Inv_costounitario_N ;
      private short gxTv_SdtINT_INVENTARIO_Inv_fechaultimacompra_N ;
      private short gxTv_SdtINT_INVENTARIO_Inv_fechaultimaventa_N ;
      /// <summary>
      /// The component is created once in the constructor and never replaced. Every Load and Save
      /// of one object goes through it, and getTransaction returns it.
      /// </summary>
      private int_inventario_bc trn ;
   }

}
