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

	public class int_inventario_bc__carlosreport : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		/// <summary>
		/// Shared by every instance of this type, and filled at most once per process after the
		/// first null check.
		/// </summary>
		private static GeneXus.Data.NTier.ADO.CursorDef[] def;

		public GeneXus.Data.NTier.ICursor[] getCursors( )
		{
			cursorDefinitions();
			// Returns a fresh, empty cursor array on every call, so callers get no cursor index to
			// use.
			return new GeneXus.Data.NTier.ADO.Cursor[] {
				};
		}

		private void cursorDefinitions( )
		{
			// The check keeps later calls from reallocating the definitions. The array stays empty
			// because this store declares no queries.
			if ( def == null )
			 {
				def = new GeneXus.Data.NTier.ADO.CursorDef[] {
			 	};
			 }
		}

		/// <summary>
		/// Left empty because no cursor exists here to read results from.
		/// </summary>
		public void getResults( int cursor ,
				   GeneXus.Data.NTier.IFieldGetter rslt ,
				   Object[] buf )
		{
		}

		/// <summary>
		/// The explicit interface member forwards to the setParameters inherited from
		/// DataStoreHelperBase, so parameter binding stays in the shared base logic.
		/// </summary>
		void GeneXus.Data.NTier.IDataStoreHelper.setParameters( int cursor ,
						  GeneXus.Data.NTier.IFieldSetter stmt ,
						  Object[] parms )
		{
			// No members of this class are named setParameters, so this call resolves to the
			// inherited method and does not recurse.
			setParameters( cursor , stmt , parms );
		}

		/// <summary>
		/// The returned name is the only thing that sets these four helpers apart, so it must match
		/// the data store it is meant to select.
		/// </summary>
		public override String getDataStoreName( )
		{
			return "CARLOSREPORT";
		}

	}

	#endregion

	#region Source File - int_inventario_bc__azure

	/// <summary>
	/// Same layout as the helper above, bound to the "AZURE" store.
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
	/// Same layout as the helper above, bound to the "ACTA" store.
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
	/// Same layout as the helper above, bound to the "GAM" store.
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

}
#pragma warning restore 618
#pragma warning restore 162
