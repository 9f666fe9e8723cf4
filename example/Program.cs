using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Utils;
namespace GeneXus.Programs.Example
{
   /// <summary>
   /// Sets the quantity of one inventory record, as a caller of the component does: reads the
   /// record by its key, sets the quantity and saves it (an add when the key is new, a change
   /// when it exists), commits, and prints the outcome and the record read back.
   /// Arguments: tbCountry CCSGrupoID CCSCodigo INV_Record INV_Repuesto INV_Cantidad
   /// </summary>
   public class Program
   {
      public static int Main( String[] args )
      {
         if ( args.Length != 6 )
         {
            Console.Error.WriteLine("usage: tbCountry CCSGrupoID CCSCodigo INV_Record INV_Repuesto INV_Cantidad");
            return 2 ;
         }
         IGxContext context = new GxContext();
         DataStoreUtil.LoadDataStores(context);
         SdtINT_INVENTARIO record = new SdtINT_INVENTARIO(context);
         record.Load(args[0], args[1], Convert.ToInt32(args[2]), args[3], args[4]);
         record.gxTpr_Inv_cantidad = Convert.ToInt32(args[5]);
         record.Save();
         context.CommitDataStores();
         IGxSilentTrn trn = record.getTransaction();
         Console.WriteLine("Mode: " + trn.GetMode());
         Print(trn.GetMessages());
         SdtINT_INVENTARIO readBack = new SdtINT_INVENTARIO(context);
         readBack.Load(record.gxTpr_Tbcountry, args[1], Convert.ToInt32(args[2]), args[3], args[4]);
         if ( readBack.getTransaction().Errors() == 0 )
         {
            Console.WriteLine("Read back: " + readBack.gxTpr_Tbcountry + " " + readBack.gxTpr_Ccsgrupoid + " " + readBack.gxTpr_Ccscodigo + " " + readBack.gxTpr_Inv_record + " " + readBack.gxTpr_Inv_repuesto + ", INV_Cantidad " + readBack.gxTpr_Inv_cantidad);
         }
         else
         {
            Console.WriteLine("Read back:");
            Print(readBack.getTransaction().GetMessages());
         }
         context.CloseConnections();
         return trn.Errors() ;
      }

      private static void Print( msglist messages )
      {
         for ( int i = 1 ; i <= messages.ItemCount ; i++ )
         {
            Console.WriteLine("  " + messages.getItemValue(i) + ": " + messages.getItemText(i));
         }
      }

   }

}
