/*
 * Turns a beacon's XML status report into database updates. ResolveXML deserializes the stream
 * into a BeaconExecutionStatus. UpdateStatusToDB, under a per-tenant application lock, copies it
 * onto the stored beacon, resolves and validates the parent, upserts one issue-status row per
 * reported issue and reconciles the beacon's alerts. Alerts are reconciled by collecting types to
 * raise and types to clear, removing the cleared ones first and then creating each raised one. The
 * protected helpers query stored procedures through an XPO session and turn failures into null or
 * false.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Xml.Serialization;

using GalveTix.Import;
using GalveTix.Tracing;
using GalveTix.Compliance.Database.API;
using GalveTix.Database.Xpo;
using GalveTix.Database.API;

using Welrotec.Broker.Connections;
using Welrotec.Common.Logging;
using Welrotec.Beacon.Data.Status;
using DevExpress.Xpo.DB;

namespace Welrotec.Beacon.Status.Import
{
    public class StatusResolver
    {
        #region Members

        private static readonly ILogger logger = LogManager.GetLogger<StatusResolver>();

        #endregion

        #region Methods

        /// <summary>
        /// Returns the deserialized status, or null when the stream is not valid XML for
        /// BeaconExecutionStatus; the error is logged and traced rather than thrown, so callers
        /// must treat null as a parse failure.
        /// </summary>
        public static BeaconExecutionStatus ResolveXML(Stream dataStream)
        {
            try
            {
                XmlSerializer xmlSerializer = new XmlSerializer(typeof(BeaconExecutionStatus));
                return (BeaconExecutionStatus) xmlSerializer.Deserialize(dataStream);
            }
            catch (Exception ex)
            {
                logger.Error(ex, "Failed to resolve beacon status XML stream");
                TrcStatusImporterTracing.Exceptions.Trace("Status Import: got EXCEPTION: {0}", FormattingHelper.formatForTracing(ex));
            }
            return null;
        }

        public static bool UpdateStatusToDB(BeaconExecutionStatus status, GalveTix.Compliance.Database.API.IComplianceDatabaseLayer databaseLayer)
        {
            // The lock name joins this class's full name with the tenant UID, so status imports
            // for one tenant run one at a time while different tenants do not block each other.
            // The using block disposes the lock on every return path.
            string mutexName = string.Format("{0}:{1}", typeof(StatusResolver).FullName, ImportTenant.GetTenantUID());
            using (var appLock = ((IDatabaseTransaction) databaseLayer).DoWithAppLock(mutexName, GalveTix.Database.AppLockOwner.Session))
            {
                try
                {
                    //Find the beacon
                    GalveTix.Compliance.Database.API.Beacon beacon = null;

                    // A malformed or null ServerUID makes Guid.Parse throw, and the catch below
                    // turns that into false before anything is saved.
                    Guid beaconUID = Guid.Parse(status.ServerUID);
                    beacon = databaseLayer.Beacon.GetByUID(beaconUID);
                    if (beacon == null)
                    {
                        logger.Warn("Could not find beacon with UID '{0}' in the database. Status will be skipped", beaconUID);
                        return false;
                    }

                    BeaconExecutionStatus.ToBeaconStatus(status, beacon);

                    // An empty host name keeps the stored location instead of blanking it.
                    if (!String.IsNullOrEmpty(status.HostName))
                    {
                        beacon.BeaconLocation = status.HostName;
                    }

                    if (status.HTTPStatus != null)
                    {
                        UpdateHTTPStatus(status.HTTPStatus, beacon);
                    }

                    if (status.parentConfiguration != null)
                    {
                        // An explicit parent UID takes precedence; a malformed one makes
                        // Guid.Parse throw, which aborts the whole update through the catch.
                        // Without one, the parent is looked up from the server URI's host, and a
                        // null or unparsable lookup result sets the parent to null.
                        if (!String.IsNullOrEmpty(status.parentConfiguration.ParentUID))
                        {
                            beacon.PrimaryParentUID = Guid.Parse(status.parentConfiguration.ParentUID);
                        }
                        else
                        {
                            beacon.PrimaryParentUIDNullable = Guid.TryParse(ResolveParentEndPointsToBeacon(databaseLayer, status), out Guid parentUID) ? parentUID : (Guid?) null;
                        }

                        beacon.ParentServerURL = status.parentConfiguration.ServerURI;
                        beacon.DownloadURL = status.parentConfiguration.DownloadURI;
                        beacon.UploadURL = status.parentConfiguration.UploadURI;
                    }

                    // The beacon is saved before validation and alert handling, so its new fields
                    // persist even if a later step throws and the method returns false.
                    databaseLayer.Beacon.Save(beacon);

                    // This is true only when the validation procedure answers something other than
                    // 1; missing configuration, unparsable UIDs or a failed query all give false.
                    bool isValidParentConfig = ValidateParentConfiguration(databaseLayer, status);

                    int targetID = beacon.BeaconID;
                    List<int> clearAlertTypes = new List<int>();

                    BeaconIssueStatusCollection issueStatusCollection = new BeaconIssueStatusCollection();
                    AlertInfoCollection alertInfoCollection = new AlertInfoCollection();
                    // A true result raises alert type 44 and a false one clears it.
                    // InvalidDownloadURL issues map to the same 44, so those issues act on the
                    // same alert.
                    if (isValidParentConfig)
                    {
                        alertInfoCollection.Add(new AlertInfo()
                        {
                            TargetTypeID = TargetType.Predefined.Beacon, //Beacon
                            TargetID = targetID,
                            AlertTypeID = 44,
                            FieldName = null
                        });
                    }
                    else
                    {
                        clearAlertTypes.Add(44);
                    }
                    // IsPrimaryParentUIDNull reflects the parent just assigned above, so an
                    // unresolved parent raises BeaconParentNotResolved and a resolved one clears
                    // it.
                    if (beacon.IsPrimaryParentUIDNull)
                    {
                        alertInfoCollection.Add(new AlertInfo()
                        {
                            TargetTypeID = TargetType.Predefined.Beacon, //Beacon
                            TargetID = targetID,
                            AlertTypeID = AlertType.Predefined.BeaconParentNotResolved,
                            FieldName = null
                        });
                    }
                    else
                    {
                        clearAlertTypes.Add(AlertType.Predefined.BeaconParentNotResolved);
                    }

                    // Each issue raises or clears its mapped alert according to IsActive, and
                    // issue types that map to -1 touch no alert but still get a status row. A null
                    // Issues list throws here and ends in false after the beacon has already been
                    // saved.
                    foreach (BeaconIssue issue in status.Issues)
                    {
                        if (issue.IsActive)
                        {
                            int alertType = BeaconIssueTypeToAlertType(issue.Type);
                            if (alertType != -1)
                            {
                                alertInfoCollection.Add(new AlertInfo()
                                {
                                    TargetTypeID = TargetType.Predefined.Beacon, //Beacon
                                    TargetID = targetID,
                                    AlertTypeID = alertType,
                                    FieldName = null
                                });
                            }
                        }
                        else
                        {
                            int alertType = BeaconIssueTypeToAlertType(issue.Type);
                            if (alertType != -1)
                            {
                                clearAlertTypes.Add(alertType);
                            }
                        }

                        BeaconIssueStatus beaconIssueStatus = null;
                        // Issue statuses are keyed by beacon ID and issue type, so a repeated
                        // report of a type updates the existing row instead of adding another. A
                        // new row gets those keys before the issue's fields are copied onto it.
                        beaconIssueStatus = databaseLayer.BeaconIssueStatus.GetByBeaconIDTypeID(targetID, (int) issue.Type);
                        if (beaconIssueStatus == null)
                        {
                            beaconIssueStatus = new BeaconIssueStatus();
                            beaconIssueStatus.BeaconID = targetID;
                            beaconIssueStatus.BeaconIssueStatusTypeID = (int) issue.Type;
                        }

                        BeaconIssue.ToBeaconIssueStatus(issue, beaconIssueStatus);
                        issueStatusCollection.Add(beaconIssueStatus);
                    }

                    if (issueStatusCollection.Count > 0)
                    {
                        databaseLayer.BeaconIssueStatus.SaveAll(issueStatusCollection);
                    }

                    // Clears run before creates, so an alert type that lands in both lists ends up
                    // present. For example, a valid parent queues 44 to raise while an inactive
                    // InvalidDownloadURL issue queues 44 to clear; 44 is removed and then created
                    // again.
                    if (clearAlertTypes.Count > 0)
                    {
                        //Clear resolved server issue alerts
                        databaseLayer.Procedures.RemoveAlertsByAlertTypeAndTargetIDs(TargetType.Predefined.Beacon, new[] {targetID}, clearAlertTypes.ToArray());
                    }

                    foreach (AlertInfo alertInfo in alertInfoCollection)
                    {
                        databaseLayer.Procedures.CreateAlertIfDoesNotExist(alertInfo.AlertTypeID, alertInfo.TargetTypeID, alertInfo.TargetID, alertInfo.FieldName);
                    }

                    return true;
                }
                catch (Exception ex)
                {
                    // Any failure inside the lock is logged and reported as false, which the
                    // plugin turns into outcome code 2.
                    logger.Error(ex, "Failed to update beacon status to database");
                    return false;
                }
            }
        }

        /// <summary>
        /// Finds the parent beacon's UID from the parent server URI. Only the host, without scheme,
        /// port or path, is wrapped in a NetworkName element and passed to a stored procedure, and
        /// the first column of the first row is parsed as a GUID. Returns null when there is no
        /// URI, or when building the URI, running the query, reading a row, or casting or parsing
        /// the value fails.
        /// </summary>
        protected static string ResolveParentEndPointsToBeacon(GalveTix.Compliance.Database.API.IComplianceDatabaseLayer databaseLayer, BeaconExecutionStatus status)
        {
            if (status.parentConfiguration == null)
            {
                return null;
            }

            if (String.IsNullOrEmpty(status.parentConfiguration.ServerURI))
            {
                return null;
            }

            string result;

            try
            {
                UriBuilder uri = new UriBuilder(status.parentConfiguration.ServerURI);
                string strProc = "<NetworkName>" + uri.Host + "</NetworkName>";

                XpoSession xpoSession = databaseLayer.CreateXpoSession();
                SelectedData data = xpoSession.ExecuteProcedure("ResolveParentEndPointsToBeaconUID", strProc);
                Guid beaconUID = Guid.Parse((string) data.ResultSet[0].Rows[0].Values.GetValue(0));

                result = beaconUID.ToString();
            }
            catch (System.Exception)
            {
                result = null;
            }

            return result;
        }

        /// <summary>
        /// Asks the ValidateParentConfiguration procedure about the beacon and its declared parent.
        /// Returns false without querying when there is no parent configuration or either UID fails
        /// to parse. When the query or reading its result fails, it traces the error and returns
        /// false.
        /// </summary>
        protected static bool ValidateParentConfiguration(GalveTix.Compliance.Database.API.IComplianceDatabaseLayer databaseLayer, BeaconExecutionStatus status)
        {
            bool isValidParentConfig = false;

            try
            {
                if (status.parentConfiguration == null)
                {
                    return isValidParentConfig;
                }

                Guid parentUID = Guid.Empty;
                Guid serverUID = Guid.Empty;

                try
                {
                    parentUID = Guid.Parse(status.parentConfiguration.ParentUID);
                    serverUID = Guid.Parse(status.ServerUID);
                }
                catch
                {
                    return isValidParentConfig;
                }

                XpoSession xpoSession = databaseLayer.CreateXpoSession();
                SelectedData data = xpoSession.ExecuteProcedure("ValidateParentConfiguration", new object[] {serverUID, parentUID});

                // The first column is compared with 1: 1 means invalid and any other integer means
                // valid. A value that is not an Int32 makes the cast throw, and the result stays
                // false.
                isValidParentConfig = (1 != (Int32) data.ResultSet[0].Rows[0].Values.GetValue(0));

                if (isValidParentConfig && status.parentConfiguration.ParentUID == null && data.ResultSet[0].Rows[0].Values.GetValue(1) != null)
                {
                    status.parentConfiguration.ParentUID = (string) data.ResultSet[0].Rows[0].Values.GetValue(1);
                }
            }
            catch (Exception exception)
            {
                TrcStatusImporterTracing.Exceptions.Trace(
                    "Failed to resolve the parent for beacon {0} with error {1}", status.ServerUID, FormattingHelper.formatForTracing(exception));
            }

            return isValidParentConfig;
        }

        /// <summary>
        /// Stores the endpoint status as its XML serialization in HTTPAccessData. If serialization
        /// fails, the field keeps its previous value and the error is only logged at debug level
        /// and traced.
        /// </summary>
        protected static void UpdateHTTPStatus(HTTPEndPointStatus httpStatus, GalveTix.Compliance.Database.API.Beacon beacon)
        {
            if (httpStatus != null)
            {
                XmlSerializer xmlSerializer = new XmlSerializer(typeof(HTTPEndPointStatus));
                try
                {
                    StringWriter stringWriter = new StringWriter();
                    xmlSerializer.Serialize(stringWriter, httpStatus);
                    beacon.HTTPAccessData = stringWriter.ToString();
                }
                catch (Exception ex)
                {
                    logger.Debug("Could not serialize http status content for beacon '{0}'", beacon.BeaconUID);
                    TrcStatusImporterTracing.Exceptions.Trace(
                        "Failed to serialize http access data for beacon '{0}': {1}", beacon.BeaconUID, FormattingHelper.formatForTracing(ex));
                }
            }
        }

        /// <summary>
        /// Maps issue types to alert type IDs and returns -1 for any type not listed, so callers
        /// skip the alert step for it. InvalidDownloadURL shares ID 44 with the
        /// parent-configuration alert raised in UpdateStatusToDB.
        /// </summary>
        private static int BeaconIssueTypeToAlertType(BeaconIssueType issueType)
        {
            int alertType = -1; //invalid
            switch (issueType)
            {
                case BeaconIssueType.FolderNotInitialized:
                    alertType = 14;
                    break;
                case BeaconIssueType.PathNotConfigured:
                    alertType = 15;
                    break;
                case BeaconIssueType.FolderIsReadOnly:
                    alertType = 16;
                    break;
                case BeaconIssueType.CannotRead:
                    alertType = 17;
                    break;
                case BeaconIssueType.LogFileFullDiskCachePath:
                    alertType = 18;
                    break;
                case BeaconIssueType.LogFileFullDiskDownloadPath:
                    alertType = 19;
                    break;
                case BeaconIssueType.LogFileFullDiskLogPath:
                    alertType = 20;
                    break;
                case BeaconIssueType.LowSpaceDebugLoggingDisabled:
                    alertType = 21;
                    break;
                case BeaconIssueType.InvalidDownloadURL:
                    alertType = 44;
                    break;
            }
            return alertType;
        }

        #endregion
    }
}
