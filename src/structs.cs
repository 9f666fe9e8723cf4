/*
 * Declares five data-store helpers for int_inventario_bc. Each helper tells the GeneXus NTier
 * layer which SQL statements exist for one named store, how their parameters are described and how
 * a fetched row is copied into caller buffers. The helpers bound to CARLOSREPORT, AZURE, ACTA and
 * GAM define no statements, so their cursor lists are empty and their getResults does nothing. The
 * DEFAULT helper defines ten statements on INT_INVENTARIO and Lista. Its getCursors builds the
 * static def array on first use and wraps each definition in a Cursor, and that position is the
 * cursor number that getResults switches on. So the order of def, the column order of each SELECT
 * and the buffer indexes in getResults must stay in step.
 */
using System;
using System.IO;
using GeneXus.Http.Server;
using GeneXus.WebControls;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Application;
using GeneXus.Metadata;
using System.Xml.Serialization;
#pragma warning disable 618
#pragma warning disable 162

namespace GeneXus.Programs
{
	#region Source File - int_inventario_bc__carlosreport

	/// <summary>
	/// Helper for the CARLOSREPORT store with no statements: getCursors returns an empty array,
	/// getResults copies nothing, and parameters go to the base class.
	/// </summary>
	public class int_inventario_bc__carlosreport : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		/// <summary>
		/// Static, so one definition array is shared by every instance; it stays null until
		/// getCursors first runs cursorDefinitions.
		/// </summary>
		private static GeneXus.Data.NTier.ADO.CursorDef[] def;

		public GeneXus.Data.NTier.ICursor[] getCursors( )
		{
			// Runs before the array is built so that def is initialised, even though no cursor
			// here reads it.
			cursorDefinitions();
			return new GeneXus.Data.NTier.ADO.Cursor[] {
				};
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			 {
				def = new GeneXus.Data.NTier.ADO.CursorDef[] {
			 	};
			 }
		}

		public void getResults( int cursor ,
				   GeneXus.Data.NTier.IFieldGetter rslt ,
				   Object[] buf )
		{
		}

		/// <summary>
		/// Explicit interface implementation that forwards to the setParameters inherited from the
		/// base class. This class declares no setParameters of its own, so the call cannot come
		/// back to this method.
		/// </summary>
		void GeneXus.Data.NTier.IDataStoreHelper.setParameters( int cursor ,
						  GeneXus.Data.NTier.IFieldSetter stmt ,
						  Object[] parms )
		{
			setParameters( cursor , stmt , parms );
		}

		public override String getDataStoreName( )
		{
			// The store name this helper is bound to; the other helpers in this document differ
			// from it only in this string.
			return "CARLOSREPORT";
		}

	}

	#endregion

	#region Source File - int_inventario_bc__azure

	/// <summary>
	/// Same empty layout as the CARLOSREPORT helper, bound to the AZURE store.
	/// </summary>
	public class int_inventario_bc__azure : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		private static GeneXus.Data.NTier.ADO.CursorDef[] def;

		public GeneXus.Data.NTier.ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new GeneXus.Data.NTier.ADO.Cursor[] {
				};
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			 {
				def = new GeneXus.Data.NTier.ADO.CursorDef[] {
			 	};
			 }
		}

		public void getResults( int cursor ,
				   GeneXus.Data.NTier.IFieldGetter rslt ,
				   Object[] buf )
		{
		}

		void GeneXus.Data.NTier.IDataStoreHelper.setParameters( int cursor ,
						  GeneXus.Data.NTier.IFieldSetter stmt ,
						  Object[] parms )
		{
			setParameters( cursor , stmt , parms );
		}

		public override String getDataStoreName( )
		{
			return "AZURE";
		}

	}

	#endregion

	#region Source File - int_inventario_bc__acta

	/// <summary>
	/// Same empty layout as the CARLOSREPORT helper, bound to the ACTA store.
	/// </summary>
	public class int_inventario_bc__acta : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		private static GeneXus.Data.NTier.ADO.CursorDef[] def;

		public GeneXus.Data.NTier.ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new GeneXus.Data.NTier.ADO.Cursor[] {
				};
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			 {
				def = new GeneXus.Data.NTier.ADO.CursorDef[] {
			 	};
			 }
		}

		public void getResults( int cursor ,
				   GeneXus.Data.NTier.IFieldGetter rslt ,
				   Object[] buf )
		{
		}

		void GeneXus.Data.NTier.IDataStoreHelper.setParameters( int cursor ,
						  GeneXus.Data.NTier.IFieldSetter stmt ,
						  Object[] parms )
		{
			setParameters( cursor , stmt , parms );
		}

		public override String getDataStoreName( )
		{
			return "ACTA";
		}

	}

	#endregion

	#region Source File - int_inventario_bc__gam

	/// <summary>
	/// Same empty layout as the CARLOSREPORT helper, bound to the GAM store.
	/// </summary>
	public class int_inventario_bc__gam : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		private static GeneXus.Data.NTier.ADO.CursorDef[] def;

		public GeneXus.Data.NTier.ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new GeneXus.Data.NTier.ADO.Cursor[] {
				};
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			 {
				def = new GeneXus.Data.NTier.ADO.CursorDef[] {
			 	};
			 }
		}

		public void getResults( int cursor ,
				   GeneXus.Data.NTier.IFieldGetter rslt ,
				   Object[] buf )
		{
		}

		void GeneXus.Data.NTier.IDataStoreHelper.setParameters( int cursor ,
						  GeneXus.Data.NTier.IFieldSetter stmt ,
						  Object[] parms )
		{
			setParameters( cursor , stmt , parms );
		}

		public override String getDataStoreName( )
		{
			return "GAM";
		}

	}

	#endregion

	#region Source File - int_inventario_bc__default

	/// <summary>
	/// Same layout as the helpers above, bound to the "DEFAULT" store, with the cursors of
	/// int_inventario_bc. Every value is a parameter; a nullable column takes its null flag first.
	/// </summary>
	public class int_inventario_bc__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		/// <summary>
		/// Built once by cursorDefinitions and shared across instances; each index is the cursor
		/// number that getResults receives.
		/// </summary>
		private static GeneXus.Data.NTier.ADO.CursorDef[] def;

		public GeneXus.Data.NTier.ICursor[] getCursors( )
		{
			cursorDefinitions();
			// One Cursor per definition in the same order, so cursor n runs def[n]. A new Cursor
			// array is made on each call, while the definitions are reused.
			return new GeneXus.Data.NTier.ADO.Cursor[] {
				new GeneXus.Data.NTier.ADO.Cursor(def[0]),
				new GeneXus.Data.NTier.ADO.Cursor(def[1]),
				new GeneXus.Data.NTier.ADO.Cursor(def[2]),
				new GeneXus.Data.NTier.ADO.Cursor(def[3]),
				new GeneXus.Data.NTier.ADO.Cursor(def[4]),
				new GeneXus.Data.NTier.ADO.Cursor(def[5]),
				new GeneXus.Data.NTier.ADO.Cursor(def[6]),
				new GeneXus.Data.NTier.ADO.Cursor(def[7]),
				new GeneXus.Data.NTier.ADO.Cursor(def[8]),
				new GeneXus.Data.NTier.ADO.Cursor(def[9])
			};
		}

		private void cursorDefinitions( )
		{
			// Because of the null check, the parameter lists and SQL text are assembled only on
			// the first call, and later calls reuse the static array.
			if ( def == null )
			 {
				// The five key columns in the order they appear in every WHERE clause on
				// INT_INVENTARIO. The locking, plain, key-only and ordered selects and the delete
				// all share this list.
				GeneXus.Data.NTier.ParDef[] prmKey = new GeneXus.Data.NTier.ParDef[] {
					new GeneXus.Data.NTier.ParDef("tbCountry", false),
					new GeneXus.Data.NTier.ParDef("CCSGrupoID", false),
					new GeneXus.Data.NTier.ParDef("CCSCodigo", false),
					new GeneXus.Data.NTier.ParDef("INV_Record", false),
					new GeneXus.Data.NTier.ParDef("INV_Repuesto", false)
				};
				// The three-column lookup on Lista, matching the WHERE clause of BC00184 and
				// BC001811.
				GeneXus.Data.NTier.ParDef[] prmLista = new GeneXus.Data.NTier.ParDef[] {
					new GeneXus.Data.NTier.ParDef("tbCountry", false),
					new GeneXus.Data.NTier.ParDef("CCSGrupoID", false),
					new GeneXus.Data.NTier.ParDef("CCSCodigo", false)
				};
				// Follows the INSERT column list one for one. It starts with the two INV key
				// columns flagged false, then the ten data columns flagged true, then tbCountry,
				// CCSGrupoID and CCSCodigo flagged false. Reordering it would bind values to the
				// wrong columns.
				GeneXus.Data.NTier.ParDef[] prmBC00187 = new GeneXus.Data.NTier.ParDef[] {
					new GeneXus.Data.NTier.ParDef("INV_Record", false),
					new GeneXus.Data.NTier.ParDef("INV_Repuesto", false),
					new GeneXus.Data.NTier.ParDef("INV_FechaEnvio", true),
					new GeneXus.Data.NTier.ParDef("INV_Empresa", true),
					new GeneXus.Data.NTier.ParDef("INV_Comuna", true),
					new GeneXus.Data.NTier.ParDef("INV_RepuestoNombre", true),
					new GeneXus.Data.NTier.ParDef("INV_Cantidad", true),
					new GeneXus.Data.NTier.ParDef("INV_Grupo", true),
					new GeneXus.Data.NTier.ParDef("INV_Marca", true),
					new GeneXus.Data.NTier.ParDef("INV_CostoUnitario", true),
					new GeneXus.Data.NTier.ParDef("INV_FechaUltimaCompra", true),
					new GeneXus.Data.NTier.ParDef("INV_FechaUltimaVenta", true),
					new GeneXus.Data.NTier.ParDef("tbCountry", false),
					new GeneXus.Data.NTier.ParDef("CCSGrupoID", false),
					new GeneXus.Data.NTier.ParDef("CCSCodigo", false)
				};
				// Follows placeholder order in the UPDATE: first the ten SET columns, flagged
				// true, then the five WHERE columns in prmKey's order. The key columns are never
				// in the SET list, so an update cannot move a row to another key.
				GeneXus.Data.NTier.ParDef[] prmBC00188 = new GeneXus.Data.NTier.ParDef[] {
					new GeneXus.Data.NTier.ParDef("INV_FechaEnvio", true),
					new GeneXus.Data.NTier.ParDef("INV_Empresa", true),
					new GeneXus.Data.NTier.ParDef("INV_Comuna", true),
					new GeneXus.Data.NTier.ParDef("INV_RepuestoNombre", true),
					new GeneXus.Data.NTier.ParDef("INV_Cantidad", true),
					new GeneXus.Data.NTier.ParDef("INV_Grupo", true),
					new GeneXus.Data.NTier.ParDef("INV_Marca", true),
					new GeneXus.Data.NTier.ParDef("INV_CostoUnitario", true),
					new GeneXus.Data.NTier.ParDef("INV_FechaUltimaCompra", true),
					new GeneXus.Data.NTier.ParDef("INV_FechaUltimaVenta", true),
					new GeneXus.Data.NTier.ParDef("tbCountry", false),
					new GeneXus.Data.NTier.ParDef("CCSGrupoID", false),
					new GeneXus.Data.NTier.ParDef("CCSCodigo", false),
					new GeneXus.Data.NTier.ParDef("INV_Record", false),
					new GeneXus.Data.NTier.ParDef("INV_Repuesto", false)
				};
				// Index 0 locks the row with FOR UPDATE NOWAIT, so it fails at once rather than
				// waiting when another session holds the lock. Indexes 1, 3 and 8 read the same
				// row without a lock, with 8 adding ORDER BY. Indexes 2 and 9 look up the matching
				// Lista row, 4 reads only the key columns, and 5, 6 and 7 insert, update and
				// delete.
				def = new GeneXus.Data.NTier.ADO.CursorDef[] {
					new GeneXus.Data.NTier.ADO.CursorDef("BC00182", "SELECT INV_Record, INV_Repuesto, INV_FechaEnvio, INV_Empresa, INV_Comuna, INV_RepuestoNombre, INV_Cantidad, INV_Grupo, INV_Marca, INV_CostoUnitario, INV_FechaUltimaCompra, INV_FechaUltimaVenta, tbCountry, CCSGrupoID, CCSCodigo FROM INT_INVENTARIO WHERE tbCountry = :tbCountry AND CCSGrupoID = :CCSGrupoID AND CCSCodigo = :CCSCodigo AND INV_Record = :INV_Record AND INV_Repuesto = :INV_Repuesto FOR UPDATE NOWAIT", prmKey),
					new GeneXus.Data.NTier.ADO.CursorDef("BC00183", "SELECT INV_Record, INV_Repuesto, INV_FechaEnvio, INV_Empresa, INV_Comuna, INV_RepuestoNombre, INV_Cantidad, INV_Grupo, INV_Marca, INV_CostoUnitario, INV_FechaUltimaCompra, INV_FechaUltimaVenta, tbCountry, CCSGrupoID, CCSCodigo FROM INT_INVENTARIO WHERE tbCountry = :tbCountry AND CCSGrupoID = :CCSGrupoID AND CCSCodigo = :CCSCodigo AND INV_Record = :INV_Record AND INV_Repuesto = :INV_Repuesto", prmKey),
					new GeneXus.Data.NTier.ADO.CursorDef("BC00184", "SELECT tbCountry FROM Lista WHERE tbCountry = :tbCountry AND CCSGrupoID = :CCSGrupoID AND CCSCodigo = :CCSCodigo", prmLista),
					new GeneXus.Data.NTier.ADO.CursorDef("BC00185", "SELECT INV_Record, INV_Repuesto, INV_FechaEnvio, INV_Empresa, INV_Comuna, INV_RepuestoNombre, INV_Cantidad, INV_Grupo, INV_Marca, INV_CostoUnitario, INV_FechaUltimaCompra, INV_FechaUltimaVenta, tbCountry, CCSGrupoID, CCSCodigo FROM INT_INVENTARIO WHERE tbCountry = :tbCountry AND CCSGrupoID = :CCSGrupoID AND CCSCodigo = :CCSCodigo AND INV_Record = :INV_Record AND INV_Repuesto = :INV_Repuesto", prmKey),
					new GeneXus.Data.NTier.ADO.CursorDef("BC00186", "SELECT tbCountry, CCSGrupoID, CCSCodigo, INV_Record, INV_Repuesto FROM INT_INVENTARIO WHERE tbCountry = :tbCountry AND CCSGrupoID = :CCSGrupoID AND CCSCodigo = :CCSCodigo AND INV_Record = :INV_Record AND INV_Repuesto = :INV_Repuesto", prmKey),
					new GeneXus.Data.NTier.ADO.CursorDef("BC00187", "INSERT INTO INT_INVENTARIO(INV_Record, INV_Repuesto, INV_FechaEnvio, INV_Empresa, INV_Comuna, INV_RepuestoNombre, INV_Cantidad, INV_Grupo, INV_Marca, INV_CostoUnitario, INV_FechaUltimaCompra, INV_FechaUltimaVenta, tbCountry, CCSGrupoID, CCSCodigo) VALUES(:INV_Record, :INV_Repuesto, :INV_FechaEnvio, :INV_Empresa, :INV_Comuna, :INV_RepuestoNombre, :INV_Cantidad, :INV_Grupo, :INV_Marca, :INV_CostoUnitario, :INV_FechaUltimaCompra, :INV_FechaUltimaVenta, :tbCountry, :CCSGrupoID, :CCSCodigo)", prmBC00187),
					new GeneXus.Data.NTier.ADO.CursorDef("BC00188", "UPDATE INT_INVENTARIO SET INV_FechaEnvio = :INV_FechaEnvio, INV_Empresa = :INV_Empresa, INV_Comuna = :INV_Comuna, INV_RepuestoNombre = :INV_RepuestoNombre, INV_Cantidad = :INV_Cantidad, INV_Grupo = :INV_Grupo, INV_Marca = :INV_Marca, INV_CostoUnitario = :INV_CostoUnitario, INV_FechaUltimaCompra = :INV_FechaUltimaCompra, INV_FechaUltimaVenta = :INV_FechaUltimaVenta WHERE tbCountry = :tbCountry AND CCSGrupoID = :CCSGrupoID AND CCSCodigo = :CCSCodigo AND INV_Record = :INV_Record AND INV_Repuesto = :INV_Repuesto", prmBC00188),
					new GeneXus.Data.NTier.ADO.CursorDef("BC00189", "DELETE FROM INT_INVENTARIO WHERE tbCountry = :tbCountry AND CCSGrupoID = :CCSGrupoID AND CCSCodigo = :CCSCodigo AND INV_Record = :INV_Record AND INV_Repuesto = :INV_Repuesto", prmKey),
					new GeneXus.Data.NTier.ADO.CursorDef("BC001810", "SELECT INV_Record, INV_Repuesto, INV_FechaEnvio, INV_Empresa, INV_Comuna, INV_RepuestoNombre, INV_Cantidad, INV_Grupo, INV_Marca, INV_CostoUnitario, INV_FechaUltimaCompra, INV_FechaUltimaVenta, tbCountry, CCSGrupoID, CCSCodigo FROM INT_INVENTARIO WHERE tbCountry = :tbCountry AND CCSGrupoID = :CCSGrupoID AND CCSCodigo = :CCSCodigo AND INV_Record = :INV_Record AND INV_Repuesto = :INV_Repuesto ORDER BY tbCountry, CCSGrupoID, CCSCodigo, INV_Record, INV_Repuesto", prmKey),
					new GeneXus.Data.NTier.ADO.CursorDef("BC001811", "SELECT tbCountry FROM Lista WHERE tbCountry = :tbCountry AND CCSGrupoID = :CCSGrupoID AND CCSCodigo = :CCSCodigo", prmLista)
			 	};
			 }
		}

		/// <summary>
		/// Fills the buffers of the cursor's row in the order of int_inventario_bc's buffer list.
		/// </summary>
		public void getResults( int cursor ,
				   GeneXus.Data.NTier.IFieldGetter rslt ,
				   Object[] buf )
		{
			// Cursors 5, 6 and 7 only write, so they have no case. Any number outside 0 to 9 also
			// falls through, and nothing is copied.
			switch ( cursor )
			{
				// Fifteen columns are copied into 25 buffers. Columns 3 to 12 each take a value
				// slot followed by a null-flag slot, while columns 1, 2, 13, 14 and 15 take one
				// slot each. For example, column 7, INV_Cantidad, lands in buf[10] with its null
				// flag in buf[11]. Column 15, CCSCodigo, is read as an int into buf[24].
				case 0 :
				case 1 :
				case 3 :
				// Each buf entry is a one-element array written at index 0, so the value reaches
				// the caller through that array. The caller's arrays must have exactly these
				// element types, or the cast throws InvalidCastException.
				case 8 :
					((String[]) buf[0])[0] = rslt.getVarchar(1);
					((String[]) buf[1])[0] = rslt.getVarchar(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					((String[]) buf[4])[0] = rslt.getVarchar(4);
					((bool[]) buf[5])[0] = rslt.wasNull(4);
					((String[]) buf[6])[0] = rslt.getVarchar(5);
					((bool[]) buf[7])[0] = rslt.wasNull(5);
					((String[]) buf[8])[0] = rslt.getVarchar(6);
					((bool[]) buf[9])[0] = rslt.wasNull(6);
					((int[]) buf[10])[0] = rslt.getInt(7);
					((bool[]) buf[11])[0] = rslt.wasNull(7);
					((String[]) buf[12])[0] = rslt.getVarchar(8);
					((bool[]) buf[13])[0] = rslt.wasNull(8);
					((String[]) buf[14])[0] = rslt.getVarchar(9);
					((bool[]) buf[15])[0] = rslt.wasNull(9);
					((decimal[]) buf[16])[0] = rslt.getDecimal(10);
					((bool[]) buf[17])[0] = rslt.wasNull(10);
					((DateTime[]) buf[18])[0] = rslt.getGXDate(11);
					((bool[]) buf[19])[0] = rslt.wasNull(11);
					((DateTime[]) buf[20])[0] = rslt.getGXDate(12);
					((bool[]) buf[21])[0] = rslt.wasNull(12);
					((String[]) buf[22])[0] = rslt.getVarchar(13);
					((String[]) buf[23])[0] = rslt.getVarchar(14);
					((int[]) buf[24])[0] = rslt.getInt(15);
					return;
				// Both Lista lookups select only tbCountry, so a single string buffer is filled. A
				// returned row is enough to show the Lista key exists.
				case 2 :
				case 9 :
					((String[]) buf[0])[0] = rslt.getVarchar(1);
					return;
				// The key-only select fills five buffers in SELECT order. CCSCodigo at position 3
				// is read as an int, as in the full-row case.
				case 4 :
					((String[]) buf[0])[0] = rslt.getVarchar(1);
					((String[]) buf[1])[0] = rslt.getVarchar(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((String[]) buf[3])[0] = rslt.getVarchar(4);
					((String[]) buf[4])[0] = rslt.getVarchar(5);
					return;
			}
		}

		/// <summary>
		/// Forwards to the base class setParameters, the same way the empty helpers do.
		/// </summary>
		void GeneXus.Data.NTier.IDataStoreHelper.setParameters( int cursor ,
						  GeneXus.Data.NTier.IFieldSetter stmt ,
						  Object[] parms )
		{
			setParameters( cursor , stmt , parms );
		}

		/// <summary>
		/// Binds this helper, and the ten statements above, to the DEFAULT store.
		/// </summary>
		public override String getDataStoreName( )
		{
			return "DEFAULT";
		}

	}

	#endregion

}
#pragma warning restore 618
#pragma warning restore 162
