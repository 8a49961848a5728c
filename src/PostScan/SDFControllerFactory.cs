/*
 * Builds an SDFController from a view and a model through ISDFControllerFactory; the new
 * controller wires its events and fills the view as it is constructed.
 */
using PressToolOptionsEditor.View.PostScan;

namespace PressToolOptionsEditor.PostScan
{
    public class SDFControllerFactory : ISDFControllerFactory
    {
        public SDFController CreateSDFController( ISDFView view, SDFModel model )
        {
            return new SDFController( view, model );
        }
    }
}
