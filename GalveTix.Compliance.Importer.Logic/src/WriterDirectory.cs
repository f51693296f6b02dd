/*
 * Loads writer definitions from the Writer subdirectory and attaches them to procedures. A
 * writer.config file in that directory maps writer XML file names to procedure names; for each
 * procedure, only the files mapped to it are deserialized into a shared dictionary, handed to the
 * procedure, and the dictionary is then cleared before the next one.
 */
namespace GalveTix.Compliance.Importer.Logic;

using System;
using System.Collections.Generic;
using System.IO;
using System.Xml.Serialization;
using GalveTix.Compliance.Importer.Logic.XML;
using GalveTix.Compliance.Importer.Tracing;

public class WriterDirectory : ImporterDirectoryBase
{
  private WriterConfig m_Configuration;

  private readonly XmlSerializer configurationSerializer =
    new(typeof(WriterConfig));

  private WriterDictionary m_Writers = new();

  public WriterDirectory(string p_ProcedureDirectory)
  {
    SetProcedureDirectory(p_ProcedureDirectory);
  }

  private WriterDictionary Writers => m_Writers;

  protected override string DirectoryTypePath => "Writer";

  public WriterConfig Configuration
  {
    get {
      // Loaded lazily; when writer.config is absent the field stays null and each access retries
      // the load.
      if (m_Configuration == null)
        LoadConfiguration();

      return m_Configuration;
    }
  }

  public Procedure[] Load(Procedure[] p_Procedures)
  {
    Trace.VerboseNode.Write("Loading writer from {0}", DirectoryPath);
    foreach (var aProc in p_Procedures)
    {
      var aFileList = GetXmlFileNames(aProc.Name);
      DeserializeFiles(aFileList);
      aProc.AddOrUpdateWriters(Writers);
      // Clearing after each procedure keeps one procedure's writers from being added to the next.
      Writers.Clear();
    }

    return p_Procedures;
  }

  private string[] GetXmlFileNames(string p_ProcedureName)
  {
    var totalList = GetXmlFileNames();
    var filteredList = new List<string>();

    // Without a configuration the null-conditional comparison is false, so no file is selected;
    // matching uses the file's name without its folder.
    foreach (var aFile in totalList)
      if (Configuration?.Writers.ContainsByFileNameProcedureName(new DirectoryInfo(aFile).Name, p_ProcedureName) == true)
        filteredList.Add(aFile);

    return filteredList.ToArray();
  }

  protected override void DeserializeFiles(string[] p_FileNameList)
  {
    var serializer = new XmlSerializer(typeof(WriterCollection));

    foreach (var aFileName in p_FileNameList)
    {
      Trace.VerboseNode.Write(Logic.Properties.Resources.TraceMsgCreatingWriterFromFile, ProcedureName, aFileName);
      WriterCollection nextSet;
      using (TextReader reader = new StreamReader(aFileName))
      {
        nextSet = (WriterCollection)serializer.Deserialize(reader);
        nextSet.FileName = aFileName;
      }

      nextSet.WriteContentsToLog(ProcedureName);
      Writers.AddUniqueRange(nextSet);
    }

    // An empty list only produces a trace message; nothing is added.
    if (p_FileNameList.Length == 0)
      Trace.VerboseNode.Write(Logic.Properties.Resources.TraceMsgNoWritersForProcedure, ProcedureName);
  }

  private bool LoadConfiguration()
  {
    // An unset directory path throws, whereas a missing config file just returns false.
    if (string.IsNullOrEmpty(DirectoryPath))
      throw new ArgumentException("Directory path must be set");

    var bOK = false;

    if (HasConfig(DirectoryPath))
    {
      bOK = true;
      using (TextReader reader = new StreamReader(DirectoryPath + @"\writer.config"))
      {
        m_Configuration = (WriterConfig)configurationSerializer.Deserialize(reader);
      }
    }

    return bOK;
  }

  private bool HasConfig(string p_DirectoryPath)
  {
    return File.Exists(p_DirectoryPath + @"\writer.config");
  }
}
