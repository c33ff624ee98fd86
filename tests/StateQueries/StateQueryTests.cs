using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using ALVEZO.GeViSoftSDKNET.ActionsWrapper;
using ALVEZO.GeViSoftSDKNET.ActionsWrapper.StateAnswers;
using ALVEZO.GeViSoftSDKNET.ActionsWrapper.StateQueries;
using ALVEZO.GeViSoftSDKNET.ActionsWrapper.SwitchControlActions;
using GeViAPI_Namespace;
using Xunit;

namespace Tests.StateQueries
{
    public class StateQueryTests : IDisposable
    {
        readonly GeViDatabase db = new GeViDatabase();

        public StateQueryTests()
        {
            GeViServer.Start("localhost");
            db.Create("localhost", "sysadmin", "masterkey");
            Assert.Equal(GeViConnectResult.connectOk, db.Connect());
        }

        public void Dispose() => db.Dispose();

        // The server's setup rows of a kind (id, name, flags), in id order.
        static List<(int Id, string Name, string Flags)> Setup(string kind)
        {
            using var reader = new StreamReader(typeof(GeViDatabase).Assembly.GetManifestResourceStream("ServerSetup.txt"));
            return reader.ReadToEnd().Split('\n').Select(l => l.TrimEnd('\r').Split('\t')).Where(r => r[0] == kind)
                .Select(r => (int.Parse(r[1]), r[2], r[4])).OrderBy(r => r.Item1).ToList();
        }

        List<(int, string)> WalkVideoInputs(bool activeOnly)
        {
            var seen = new List<(int, string)>();
            GeViStateAnswer answer = db.SendStateQuery(new GeViSQ_GetFirstVideoInput(activeOnly, false));
            for (; answer is GeViSA_VideoInputInfo input; answer = db.SendStateQuery(new GeViSQ_GetNextVideoInput(activeOnly, false, input.sGlobalID)))
                seen.Add((input.sGlobalID, input.sName));
            Assert.IsType<GeViSA_Nothing>(answer);
            return seen;
        }

        [Fact]
        public void FirstAndNextWalkTheVideoInputsInIdOrderThenNothing()
        {
            var inputs = Setup("videoinput");
            Assert.Equal(inputs.Select(r => (r.Id, r.Name)), WalkVideoInputs(false));
        }

        [Fact]
        public void ActiveOnlySkipsAnInactiveInput()
        {
            var inputs = Setup("videoinput");
            Assert.Contains(inputs, r => !r.Flags.Split(',').Contains("active"));
            Assert.Equal(inputs.Where(r => r.Flags.Split(',').Contains("active")).Select(r => (r.Id, r.Name)), WalkVideoInputs(true));
        }

        [Fact]
        public void UnknownIdAnswersNothingAndUnknownQueryUnknownCommand()
        {
            int unknown = Setup("inputcontact").Max(r => r.Id) + 1;
            Assert.IsType<GeViSA_Nothing>(db.SendStateQuery(new GeViSQ_GetInputContact(unknown)));
            Assert.IsType<GeViSA_UnknownCommand>(db.SendStateQuery(new GeViSQ_GetSyncState(unknown)));
        }

        [Fact]
        public void CrossSwitchSetsTheOutputsInput()
        {
            int input = Setup("videoinput").Last().Id, output = Setup("videooutput").First().Id;
            Assert.NotEqual(input, ((GeViSA_VideoOutputInfo)db.SendStateQuery(new GeViSQ_GetVideoOutput(output))).sActualCamera);
            Assert.True(db.SendMessage(new GeViAct_CrossSwitch(input, output, GeViTSwitchMode.sm_Normal)));
            Assert.Equal(input, ((GeViSA_VideoOutputInfo)db.SendStateQuery(new GeViSQ_GetVideoOutput(output))).sActualCamera);
        }

        [Fact]
        public void LicenceInformationSaysNoLicence()
        {
            var licence = Assert.IsType<GeViSA_LicenseInfo>(db.SendStateQuery(new GeViSQ_GetLicenseInfo(2)));
            Assert.Equal(2, licence.sLicVersion);
            Assert.False(licence.sDongleDllFound);
            Assert.False(licence.sDongleKeyFound);
            Assert.Equal("", licence.sLicString);
        }
    }
}
