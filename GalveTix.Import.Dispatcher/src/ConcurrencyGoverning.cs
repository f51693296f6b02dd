/*
 * Gates processing tasks through counting semaphores that are configured once from app settings,
 * either as one shared semaphore or as one per supported import type. The static constructor
 * builds the semaphores. waitToObtainRightToProceed takes a permit before work and
 * informThatWentThru returns it afterwards. Both find their semaphore through getSemaphoreToUse,
 * so each pair touches the same one. A limit of zero turns gating off for that semaphore.
 * populateWithMonitoringStatsRecords exports the wait statistics of whichever semaphores exist.
 */
using System;
using System.Collections;
using System.Threading;
using GalveTix.Tracing;


namespace GalveTix.Import
{
	//deals with access to the concurrency governing mechanics
	class ConcurrencyGoverning
	{
		//CONSTRUCTION
		static ConcurrencyGoverning()
		{
			TrcDispatcherTracing.Config.Trace("ConcurrencyGoverning static initilization started");
			// The default of 0 means no limit unless one is configured, since a zero MaxLimit
			// skips the semaphore entirely.
			s_ConcurrencyMaxLimit = AppSettingsHelper.getIntSetting("ConcurrencyMaxLimit", 0);
			s_ConcurrencyMaxLimitAppliesPerImportType = AppSettingsHelper.getBoolSetting("ConcurrencyMaxLimitAppliesPerImportType", true);

			TrcDispatcherTracing.Config.Trace("ConcurrencyGoverning: ConcurrencyMaxLimit is '{0}'", s_ConcurrencyMaxLimit);
			TrcDispatcherTracing.Config.Trace("ConcurrencyGoverning: ConcurrencyMaxLimitAppliesPerImportType is '{0}'", s_ConcurrencyMaxLimitAppliesPerImportType);


			if (s_ConcurrencyMaxLimitAppliesPerImportType)
			{
				//if the maxLimit value for each import type is to be configurable, then build a hashtable with the required semaphores
				//with semaphore for each import type using following settings name as defined by ImportTypeSupport:
				//ConcurrencyMaxLimit-{ImportType}
				s_ImportTypeSpecificSemaphores = new Hashtable();
				foreach (string importTypeId in ImportTypeSupport.getSupportedImportTypesList())
				{
					string name = importTypeId;
					string settingName = String.Format("{0}{1}{2}", "ConcurrencyMaxLimit", "-", importTypeId);
					// A per-type setting falls back to the global limit; for example,
					// ConcurrencyMaxLimit=5 with no ConcurrencyMaxLimit-X setting gives type X a
					// limit of 5.
					int maxLimit = AppSettingsHelper.getIntSetting(settingName, s_ConcurrencyMaxLimit);
						
					BasicCountingSemaphore semaphore = new BasicCountingSemaphore(name, maxLimit);
					// Keys are lowercased, so two type ids that differ only by case would make Add
					// throw during static initialization.
					s_ImportTypeSpecificSemaphores.Add(importTypeId.ToLower(), semaphore);
				}

				// trace out msg
				foreach(BasicCountingSemaphore bcs in s_ImportTypeSpecificSemaphores.Values)
				{
					TrcDispatcherTracing.Config.Trace("ConcurrencyGoverning: Created Import Type Specific Semaphore '{0}' with MaxLimit={1}", bcs.Name, bcs.MaxLimit);	
				}
			}
			else
			{
				//otherwise, build one semaphore for all processing and call it 'overall'
				string name = "overall";
				// Only one of s_Semaphore and s_ImportTypeSpecificSemaphores is set; the other
				// stays null for the life of the process.
				s_Semaphore = new BasicCountingSemaphore(name, s_ConcurrencyMaxLimit);
				TrcDispatcherTracing.Config.Trace("ConcurrencyGoverning: Created one single Semaphore for all import types '{0}' with MaxLimit={1}", s_Semaphore.Name, s_Semaphore.MaxLimit);
			}
			
			TrcDispatcherTracing.Config.Trace("~ConcurrencyGoverning static initilization finished");
		}
		
	
		
		//PUBLIC INTERFACE

		public static bool waitToObtainRightToProceed(ItemProcessingTask processingTask)
		{
			bool result = true;
			
			BasicCountingSemaphore semaphoreToUse = getSemaphoreToUse(processingTask);
			// A zero limit skips obtainResource, so the task goes ahead without blocking and
			// nothing is counted.
			if (semaphoreToUse.MaxLimit != 0)
			{
				result = semaphoreToUse.obtainResource();
			}			
			
			return result;
		}
		

		public static void informThatWentThru(ItemProcessingTask processingTask)
		{
			BasicCountingSemaphore semaphoreToUse = getSemaphoreToUse(processingTask);
			// Uses the same zero check as when obtaining, so a release happens only where an
			// acquire did.
			if (semaphoreToUse.MaxLimit != 0)
			{
				semaphoreToUse.releaseResource();
			}			
		}
		
		private static BasicCountingSemaphore getSemaphoreToUse(ItemProcessingTask processingTask)
		{
			BasicCountingSemaphore result = s_Semaphore;
			if (s_ConcurrencyMaxLimitAppliesPerImportType)
			{
				// The lookup uses ProcessingType as given against the lowercased keys; a type that
				// is not a key yields null from the as-cast.
				result = s_ImportTypeSpecificSemaphores[processingTask.ProcessingType] as BasicCountingSemaphore;
			}
			
			return result;
		}

		
		//MONITORING		
		public static void populateWithMonitoringStatsRecords(Hashtable ht)
		{
			if (s_ConcurrencyMaxLimitAppliesPerImportType)
			{
				foreach(BasicCountingSemaphore bcs in s_ImportTypeSpecificSemaphores.Values)
				{
					MonitoringStatsRecord monCounter = bcs.getMonitoringStatsRecord();
					// Hashtable.Add throws on a key already present, so the caller's table must
					// not already hold these record names.
					ht.Add(monCounter.Name, monCounter);					
				}
			}
			else
			{
				MonitoringStatsRecord monCounter = s_Semaphore.getMonitoringStatsRecord();
				ht.Add(monCounter.Name, monCounter);
			}
		}
		
		static readonly int s_ConcurrencyMaxLimit;
		static readonly bool s_ConcurrencyMaxLimitAppliesPerImportType;
		
		static readonly BasicCountingSemaphore s_Semaphore;
		static readonly Hashtable s_ImportTypeSpecificSemaphores;
		
	}
}
