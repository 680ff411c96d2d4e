using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using System.Xml.Linq;
using System.Xml.Serialization;
using NorroroService;
using QBHelpers;
using QuickBooksSync;
using QuickBooksSync.Objects;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace System.Runtime.CompilerServices
{
    [AttributeUsage(AttributeTargets.Method)]
    internal sealed class ModuleInitializerAttribute : Attribute
    {
    }
}

namespace Tests
{
    /// <summary>
    /// The service stand-in on the address of this assembly's config, with the sample data and
    /// any entities a test adds, and an accounting session on a fresh copy of the sample company.
    /// The program's caches and settings start empty, as at start.
    /// </summary>
    public sealed class StandIns : IDisposable
    {
        public static string Dir = AppDomain.CurrentDomain.BaseDirectory;

        /// <summary>
        /// Under Mono the runner's app domain has no separator at the end of its base directory, as
        /// .NET has and the program's paths assume: it is put there as this assembly loads, before
        /// any of the program's types reads it.
        /// </summary>
        [ModuleInitializer]
        internal static void EndBaseDirectoryWithSeparator()
        {
            if (!Dir.EndsWith("/"))
            {
                var setup = (AppDomainSetup)typeof(AppDomain).GetProperty("SetupInformationNoCopy", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(AppDomain.CurrentDomain);
                setup.ApplicationBase = Dir = Dir + "/";
            }
        }

        private static readonly XNamespace ns = "http://norroro.net/ATWS/v1_6/";
        private static readonly XNamespace xsi = "http://www.w3.org/2001/XMLSchema-instance";

        private readonly NorroroServer server;
        public readonly string CompanyFile = Path.Combine(Path.GetTempPath(), "company-" + Guid.NewGuid().ToString("N") + ".xml");

        public StandIns(params XElement[] entities)
        {
            var data = XElement.Load(Dir + "sample-data.xml");
            data.Add(entities);
            var dataFile = Path.GetTempFileName();
            data.Save(dataFile);
            server = new NorroroServer(dataFile, "http://127.0.0.1:18089/");

            File.Copy(Dir + "sample-company.xml", CompanyFile);
            Environment.SetEnvironmentVariable("QBFC_COMPANY_FILE", CompanyFile);
            QBCommunication.OpenSession();

            Constants.cAssembly = typeof(Constants).Assembly;
            Constants.GeneralSettingService.Settings = new Settings { URL = "SAMPLE-CODE", APIKey = "sync@example.com", APISecret = "secret", Email = "sync@example.com" };
            Constants.Resources.Clear();
            Constants.AllocationCodes.Clear();
            Constants.Accounts.Clear();
            Constants.ListCustomers = new List<QBCustomer>();
            Constants.ListItemRet = new List<Item>();
            Constants.HashMapping = new Hashtable();
        }

        public void Dispose()
        {
            server.Dispose();
        }

        /// <summary>An entity of the data file, its fields in the order of its class.</summary>
        public static XElement Entity(string type, long id, params (string Name, object Value)[] fields)
        {
            var entityType = typeof(NorroRo.Api.Entity).Assembly.GetType("NorroRo.Api." + type);
            return new XElement(ns + "Entity", new XAttribute(xsi + "type", type), new XElement(ns + "id", id),
                fields.OrderBy(x => entityType.GetProperty(x.Name).GetCustomAttribute<XmlElementAttribute>().Order).Select(x =>
                    new XElement(ns + x.Name, new XAttribute(xsi + "type", XsdType(x.Value)), x.Value is DateTime d ? d.ToString("yyyy-MM-ddTHH:mm:ss") : x.Value)));
        }

        private static string XsdType(object value)
        {
            return value is string ? "xsd:string" : value is int ? "xsd:int" : value is decimal ? "xsd:decimal" : "xsd:dateTime";
        }

        /// <summary>The records of that kind in the company file as it is now.</summary>
        public List<XElement> Company(string kind)
        {
            return XElement.Load(CompanyFile).Elements(kind).ToList();
        }

        /// <summary>Runs the action once the condition holds, polled from the UI loop, such as a modal dialog's.</summary>
        public static void When(Func<bool> condition, Action action)
        {
            var timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                if (condition())
                {
                    timer.Stop();
                    action();
                }
            };
            timer.Start();
        }

        public static T OpenForm<T>() where T : Form
        {
            return Application.OpenForms.OfType<T>().FirstOrDefault(x => x.Visible);
        }

        public static TControl Find<TControl>(Control form, string name) where TControl : Control
        {
            return (TControl)form.Controls.Find(name, true).Single();
        }
    }
}
