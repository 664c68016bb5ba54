/*
 * Checks the licensing entry points in an environment where no feature is licensed.
 * Dialogs.Closing runs an action and returns the text of each dialog shown during it. The tests
 * expect protected launches never to run the tool and to show the license warning once per call.
 * Null tools should show nothing, and tools that throw should show their own exception message.
 * Reflection gathers every CheckFor...License method and checks that each one throws
 * NotLicensedException for its own feature. The last test reads an appSettings-style XML file into
 * DistributorConfiguration.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml.Serialization;
using JaldaTor.Licensing;
using Sp.Agent.Execution;
using Xunit;

namespace JaldaTor.Tests
{
    public class LicensingTests
    {
        const string Warning = "You don't have a license for this feature. Please check your Licensing Status.";

        [Fact]
        public void LicenceProtectedLaunch()
        {
            // Each guarded body increments this only after its license check, so it stays 0 only
            // if every body stops at the check.
            var ran = 0;
            var shown = Dialogs.Closing(() =>
            {
                Licenses.LaunchProtectedTool(() => { Licenses.CheckForCncExporterLicense(); ran++; });
                Assert.False(Licenses.LaunchProtectedToolFunction(() => { Licenses.CheckForSmartBrowserLicense(); ran++; return true; }));
                Assert.False(Licenses.IsSpLicenceValid(Licenses.CheckForExcel2RLicense));
                // StartIfValid takes the action and the check separately, as a method group.
                LicencingValidation.StartIfValid(() => ran++, Licenses.CheckForSmartHelpLicense);
            });
            Assert.Equal(0, ran);
            // Four guarded calls, each expected to show exactly one warning dialog.
            Assert.Equal(4, shown.Count);
            Assert.All(shown, text => Assert.Contains(Warning, text));
        }

        [Fact]
        public void NullAndFailingTools()
        {
            var shown = Dialogs.Closing(() =>
            {
                // Null tools are accepted without any dialog, and the function forms return false.
                Licenses.LaunchProtectedTool(null);
                Assert.False(Licenses.LaunchProtectedToolFunction(null));
                Assert.False(Licenses.IsSpLicenceValid(null));
            });
            Assert.Empty(shown);

            shown = Dialogs.Closing(() =>
            {
                // A tool that throws shows its own message, not the license warning.
                Licenses.LaunchProtectedTool(() => throw new InvalidOperationException("tool failed"));
                Assert.False(Licenses.LaunchProtectedToolFunction(() => throw new InvalidOperationException("function failed")));
            });
            Assert.Equal(2, shown.Count);
            Assert.Contains("tool failed", shown[0]);
            Assert.Contains("function failed", shown[1]);
            Assert.DoesNotContain(Warning, shown[0]);
        }

        [Fact]
        public void EachCheckAsksForItsOwnFeature()
        {
            // Selects public static parameterless methods named CheckFor…License.
            var checks = typeof(Licenses).GetMethods(BindingFlags.Public | BindingFlags.Static)
                .Where(m => m.Name.StartsWith("CheckFor") && m.Name.EndsWith("License") && m.GetParameters().Length == 0)
                .ToList();
            var features = checks.Select(check =>
            {
                // Invoke wraps whatever the method throws in TargetInvocationException, so the
                // real exception is read from InnerException.
                var error = Assert.Throws<TargetInvocationException>(() => check.Invoke(null, null));
                return Assert.IsType<NotLicensedException>(error.InnerException).FeatureId;
            }).ToList();
            // Fixes the count at 86, so adding or removing a check means updating this number.
            Assert.Equal(86, checks.Count);
            // No two checks may report the same feature id.
            Assert.Equal(checks.Count, features.Distinct().Count());
        }

        [Fact]
        public void DistributorConfiguration()
        {
            var path = Path.GetTempFileName();
            try
            {
                // Settings should come back in document order: Server, then Port.
                File.WriteAllText(path, "<?xml version=\"1.0\"?><configuration><appSettings>" +
                    "<add key=\"Server\" value=\"localhost\"/><add key=\"Port\" value=\"8080\"/></appSettings></configuration>");
                var serializer = new XmlSerializer(typeof(DistributorConfiguration));
                // Reopens the file on every call, so the second write is the one that gets read.
                DistributorConfiguration Read()
                {
                    // The using declaration closes the stream before the file is overwritten.
                    using var stream = File.OpenRead(path);
                    return (DistributorConfiguration)serializer.Deserialize(stream);
                }
                var configuration = Read();
                Assert.Equal(new[] { ("Server", "localhost"), ("Port", "8080") },
                    configuration.AppSettings.Adds.Select(a => (a.Key, a.Value)));

                File.WriteAllText(path, "<configuration><appSettings/></configuration>");
                // .NET Framework leaves the list null; Mono's serializer gives an empty one.
                Assert.Empty(Read().AppSettings.Adds ?? new List<AddElement>());
            }
            finally { File.Delete(path); }
        }
    }
}
