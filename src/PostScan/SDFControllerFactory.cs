using PressToolOptionsEditor.View.PostScan;

namespace PressToolOptionsEditor.PostScan
{
    public interface ISDFControllerFactory
    {
        /// <summary>
        /// Lets callers or tests supply another controller.
        /// </summary>
        SDFController CreateSDFController( ISDFView view, SDFModel model );
    }

    public class SDFControllerFactory : ISDFControllerFactory
    {
        public SDFController CreateSDFController( ISDFView view, SDFModel model )
        {
            return new SDFController( view, model );
        }
    }
}
