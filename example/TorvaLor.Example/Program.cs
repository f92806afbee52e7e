using System;
using System.Linq;
using TorvaLor.Revit.SmartBrowser.ModifyManager.RearrangeParameters;
using TorvaLor.Revit.SmartBrowser.ModifyManager.RearrangeParameters.ViewModels;

namespace TorvaLor.Example
{
    /// <summary>
    /// Rearranges the family parameters given as arguments: the first one is selected, moved down
    /// once and the order applied.
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length == 0)
            {
                Console.WriteLine("usage: TorvaLor.Example <parameter name> <parameter name> ...");
                return 1;
            }

            var parameters = args.Select(name => new MyFamilyParameter(name)).ToList();
            parameters[0].IsSelected = true;
            var viewModel = new DragDropListingViewModel(parameters);
            bool? dialogResult = null;
            viewModel.Close += result => dialogResult = result;

            viewModel.MoveDownCommand.Execute(null);
            viewModel.ApplyCommand.Execute(null);

            Console.WriteLine("Order: " + string.Join(", ", viewModel.FamilyParameters.Select(p => p.Name)));
            Console.WriteLine("Dialog result: " + dialogResult);
            return 0;
        }
    }
}
