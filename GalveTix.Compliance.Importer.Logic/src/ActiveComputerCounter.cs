/*
 * Compares the database's live active-computer count against the stored allowance record and saves
 * the result. The record is fetched through the builder, either explicitly or on the first
 * calculation, and kept in a field that the calculation updates in place before saving.
 */
namespace GalveTix.Compliance.Importer.Logic;

using System;
using GalveTix.Compliance.Database.API;

internal class ActiveComputerCounter
{
  private ActiveComputerCount m_countSettings;
  private IComplianceDatabaseLayer m_databaseLayer;

  public ActiveComputerCounter(IComplianceDatabaseLayer datalayer)
  {
    m_databaseLayer = datalayer;
  }

  public ActiveComputerCount GetActiveComputerCount()
  {
    m_countSettings = ActiveComputerCountBuilder.GetActiveComputerCount(m_databaseLayer);
    return m_countSettings;
  }

  public void CalculateActiveComputers()
  {
    if (m_countSettings == null) GetActiveComputerCount();

    var currentCount = m_databaseLayer.Procedures.ComputerGetActiveCount();

    if (currentCount > m_countSettings.ActiveComputerAllowed)
    {
      // Over the allowance in grace period, the date is set 30 days back; otherwise it is set to
      // now only while the date string is empty, so an existing date is kept.
      if (m_countSettings.Status == ActiveComputerCountStatus.GracePeriod)
        m_countSettings.ActiveComputerDate = DateTime.Now.AddDays(-30);
      else if (m_countSettings.ActiveComputerDateString == "") m_countSettings.ActiveComputerDate = DateTime.Now;
    }
    else
    {
      m_countSettings.ActiveComputerDateString = "";
    }

    m_countSettings.ComputerCount = currentCount;
    ActiveComputerCountBuilder.SaveActiveComputerCount(m_databaseLayer, m_countSettings);
  }
}
