/*
 * Exposes the SDF settings of IPostScanOptions as properties and setters, reading and writing the
 * options on every call without caching. SDFEnabled maps to the options' print-on-after-scan flag.
 */
using ATSIICore;

namespace PressToolOptionsEditor.PostScan
{
    public class SDFModel
    {
        private readonly IPostScanOptions _postScanOptions;

        public SDFModel( IPostScanOptions postScanOptions )
        {
            _postScanOptions = postScanOptions;
        }

        /// <summary>
        /// Leaves the options null, so any member a subclass does not override would reach a null
        /// reference.
        /// </summary>
        protected SDFModel()
        {
        }

        public virtual bool SDFEnabled
        {
            get { return _postScanOptions.IsSDFPrintOnAfterScan(); }
            set { _postScanOptions.SetSDFPrintOnAfterScan( value ); }
        }

        public virtual void SetTagSDFCalibrationStandard( bool isEnabled )
        {
            _postScanOptions.SetIsTagSDFCalibrationStandard( isEnabled );
        }

        public virtual void SetSDFPrintStartMode( bool isTurnedOn )
        {
            _postScanOptions.SetSDFPrintStartModeEnabled( isTurnedOn );
        }

        public virtual void SetSDFAppendMode( bool isTurnedOn )
        {
            _postScanOptions.SetSDFAppendMode( isTurnedOn );
        }

        public virtual bool SDFPrintStartModeEnabled
        {
            get
            {
                return _postScanOptions.IsSDFPrintStartMode();
            }
        }

        public virtual bool SDFAppendModeEnabled
        {
            get
            {
                return _postScanOptions.IsSDFAppendMode();
            }
        }

        public virtual string SDFFileName
        {
            get { return _postScanOptions.GetSDFFileName(); }
        }

        /// <summary>
        /// Not virtual, unlike the other members, so a subclass cannot replace it.
        /// </summary>
        public bool SDFCalibrationTagEnabled
        {
            get { return _postScanOptions.IsTagSDFCalibrationStandard(); }
        }
    }
}
