/*
 * Tests PostScanModel against a real ATS2IniFile built on TestingINIFileFactory, so each assertion
 * reads back what the model wrote. SetUp creates the model as a Belrero application. The tests
 * cover the generic checkbox write, the SVF-to-TVF cascade triggered through SetCheckBox, and the
 * SVF, TVF and logging setters. The file-name tests put the previous value back afterwards.
 */
using NUnit.Framework;
using ATSIICore;
using XRite.Utility.IniFile;

namespace PressToolOptionsEditor.PostScan
{
    [TestFixture]
    public class TestPostScanModel
    {
        private PostScanModel _model;
        private ATS2IniFile _ats2IniFile;

        [SetUp]
        public void SetUp()
        {
            _ats2IniFile = new ATS2IniFile(new TestingINIFileFactory());
            _model = new PostScanModel(true, _ats2IniFile);
        }

        [TearDown]
        public void TearDown()
        {
            _model = null;
    }

        [Test]
        public void TestSetCheckBox()
        {
            // The section does not match the model's switch, so only the ini write is exercised.
            _model.SetCheckBox("TestSection", "TestKey", true);
            Assert.IsTrue(_ats2IniFile.GetBool("TestSection", "TestKey", false));
            _model.SetCheckBox("TestSection", "TestKey", false);
            Assert.IsFalse(_ats2IniFile.GetBool("TestSection", "TestKey", true));
        }

        public void TestUseJobNameForSDFFileName()
        {
            
        }

        /// <summary>
        /// Set by the event handlers below, so the test can see the last value each TVF event
        /// carried.
        /// </summary>
        bool _lblVisible = false;
        bool _buttonVisible = false;

        [Test]
        public void TestSVFChecked()
        {
            _model.TVFLabelMakeVisible += MModelTVFLabelMakeVisible;
            _model.TVFMakeVisible += MModelTVFMakeVisible;

            // Flags start opposite to the expected result, so the assertions prove the events
            // fired.
            _lblVisible = false;
            _buttonVisible = false;
            // Passes only if IsSVFPrintOnAfterScan reads the key just written, since SVFChecked
            // takes its value from there.
            _model.SetCheckBox("OutputFileGeneration", "IsSVFOnAfterScan", true);
            Assert.IsTrue(_lblVisible, "TVFLabelMakeVisible did not set to true");
            Assert.IsTrue(_buttonVisible, "TVFMakeVisible did not set to true");

            _lblVisible = true;
            _buttonVisible = true;
            // TVF output is turned on first, so the assertion below shows that the uncheck path
            // turned it off.
            _ats2IniFile.SetIsTVFOnAfterScan(true);
            _model.SetCheckBox("OutputFileGeneration", "IsSVFOnAfterScan", false);
            Assert.IsFalse(_lblVisible, "TVFLabelMakeVisible did not set to false");
            Assert.IsFalse(_buttonVisible, "TVFMakeVisible did not set to false");
            Assert.IsFalse(_ats2IniFile.GetIsTVFOnAfterScan(), "TVPPrintOnAfter scan is true, but should have been set to false");
            
            // Unsubscribed so the handlers do not outlive this test.
            _model.TVFLabelMakeVisible -= MModelTVFLabelMakeVisible;
            _model.TVFMakeVisible -= MModelTVFMakeVisible;
        }

        void MModelTVFLabelMakeVisible(bool value)
        {
            _lblVisible = value;
    }
        void MModelTVFMakeVisible(bool value)
        {
            _buttonVisible = value;
        }


        [Test]
        public void TestSetTVFFileName()
        {
            // The old value is restored at the end, so later tests see the original directory.
            string oldTVFFileName = _ats2IniFile.GetTVFFileDirectory();

            _model.SetTVFFileName("TestFile");
            Assert.AreEqual(_ats2IniFile.GetTVFFileDirectory(), "TestFile");

            _model.SetTVFFileName(oldTVFFileName);
            Assert.AreEqual(oldTVFFileName, _ats2IniFile.GetTVFFileDirectory());
        }

        [Test]
        public void TestSetSVFFileName()
        {
            string oldSVFFileName = _ats2IniFile.GetSVFFileDirectory();

            _model.SetSVFFileName("This is my file.sdf");
            Assert.AreEqual("This is my file.sdf", _ats2IniFile.GetSVFFileDirectory());

            _model.SetSVFFileName("bla bla bla");
            Assert.AreEqual("bla bla bla", _ats2IniFile.GetSVFFileDirectory());

            // Restored through the ini file directly, so no SVFFileNameChange event is raised.
            _ats2IniFile.SetSVFFileDirectory(oldSVFFileName);
        }
        
        [Test]
        public void TestSetIsLogginOn()
        {
            // Both states are written and read back, so the setter is shown to store false as well
            // as true.
            _model.SetIsLoggingOn(true);
            Assert.AreEqual(_ats2IniFile.IsLoggingOn(), true);

            _model.SetIsLoggingOn(false);
            Assert.AreEqual(_ats2IniFile.IsLoggingOn(), false);
        }
    }
}
