/*
 * Factory contract that builds an SDFController from an SDF view and model.
 */
using ATSIICore;
using PressToolOptionsEditor.View.PostScan;

namespace PressToolOptionsEditor.PostScan
{
    public interface ISDFControllerFactory
    {
        SDFController CreateSDFController(ISDFView view, SDFModel model);
    }
}
