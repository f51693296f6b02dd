namespace GalveTix.Compliance.Database.Impl
{
	using System;
	using System.Data;
	using GalveTix.Compliance.Database.API;
	using GalveTix.Database;
	using GalveTix.Database.API;
	using GalveTix.Database.Impl;
	
	/// <summary>Implementation of Payment Schedule Detail table access class.</summary>
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class PaymentScheduleDetailTable : DatabaseTableBase<PaymentScheduleDetailCollection, PaymentScheduleDetail>,
      IPaymentScheduleDetailTable
	{
		public PaymentScheduleDetailTable(IAspectTables p_Parent)
			: base(p_Parent)
		{
		}
		
		public virtual PaymentScheduleDetail GetByID(int p_PaymentScheduleDetailID)
		{
			return DatabaseLayer.GetResult<PaymentScheduleDetail>(this, "PaymentScheduleDetailGetByID",
				DatabaseLayer.CreateParameter("@PaymentScheduleDetailID", p_PaymentScheduleDetailID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
		}

		public virtual PaymentScheduleDetail GetByPaymentScheduleIDPeriodStartDate(int p_PaymentScheduleID,
            System.DateTime p_PeriodStartDate)
		{
			return DatabaseLayer.GetResult<PaymentScheduleDetail>(this, "PaymentScheduleDetailGetByPaymentScheduleIDPeriodStartDate",
				DatabaseLayer.CreateParameter("@PaymentScheduleID", p_PaymentScheduleID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@PeriodStartDate", p_PeriodStartDate, System.Data.DbType.DateTime, System.Data.ParameterDirection.Input));
		}

		public virtual PaymentScheduleDetailCollection GetAllByPaymentScheduleID(int p_PaymentScheduleID)
		{
			return DatabaseLayer.GetResults<PaymentScheduleDetailCollection, PaymentScheduleDetail>(this, "PaymentScheduleDetailGetAllByPaymentScheduleID",
				DatabaseLayer.CreateParameter("@PaymentScheduleID", p_PaymentScheduleID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
		}

		public virtual PaymentScheduleDetailCollection GetAllOrderedByPaymentScheduleID()
		{
			return DatabaseLayer.GetResults<PaymentScheduleDetailCollection, PaymentScheduleDetail>(this, "PaymentScheduleDetailGetAllOrderedByPaymentScheduleID");
		}

		public virtual PaymentScheduleDetailCollection GetAll()
		{
			return DatabaseLayer.GetResults<PaymentScheduleDetailCollection, PaymentScheduleDetail>(this, "PaymentScheduleDetailGetAll");
		}

		public virtual void RemoveByPaymentScheduleIDPeriodStartDate(int p_PaymentScheduleID,
            System.DateTime p_PeriodStartDate)
		{
			DatabaseLayer.GetResult<PaymentScheduleDetail>(this, "PaymentScheduleDetailRemoveByPaymentScheduleIDPeriodStartDate", 
				DatabaseLayer.CreateParameter("@PaymentScheduleID", p_PaymentScheduleID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), 
				DatabaseLayer.CreateParameter("@PeriodStartDate", p_PeriodStartDate, System.Data.DbType.DateTime, System.Data.ParameterDirection.Input));
		}

		public virtual void RemoveAllByPaymentScheduleID(int p_PaymentScheduleID)
		{
			DatabaseLayer.GetResult<PaymentScheduleDetail>(this, "PaymentScheduleDetailRemoveAllByPaymentScheduleID",
				DatabaseLayer.CreateParameter("@PaymentScheduleID", p_PaymentScheduleID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
		}

		public virtual void RemoveAll()
		{
			DatabaseLayer.GetResult<PaymentScheduleDetail>(this, "PaymentScheduleDetailRemoveAll");
		}

		public virtual void ReplaceSubset(PaymentScheduleDetailCollection p_OldObjects, PaymentScheduleDetailCollection p_Objects)
		{
			UpdateToReferences(p_Objects, new System.Collections.Hashtable());
			int l_NewObjectIndex = 0;
			int l_OldObjectIndex = 0;
			int l_Delta;
			bool l_CreatedTempTable = false;
			p_Objects.Sort("PaymentScheduleID, PeriodStartDate", true);
			p_OldObjects.Sort("PaymentScheduleID, PeriodStartDate", true);
			
			while ((l_NewObjectIndex < p_Objects.Count) && (l_OldObjectIndex < p_OldObjects.Count))
			{
				l_Delta = p_Objects[l_NewObjectIndex].CompareTo(p_OldObjects[l_OldObjectIndex]);
				
				if (l_Delta == 0)
				{
                    if ((p_Objects[l_NewObjectIndex].PeriodCovered != p_OldObjects[l_OldObjectIndex].PeriodCovered) || (p_Objects[l_NewObjectIndex].PeriodEndDate != p_OldObjects[l_OldObjectIndex].PeriodEndDate) || (p_Objects[l_NewObjectIndex].PaymentScheduleDetailPaymentStatusID != p_OldObjects[l_OldObjectIndex].PaymentScheduleDetailPaymentStatusID) || (p_Objects[l_NewObjectIndex].PaymentDate != p_OldObjects[l_OldObjectIndex].PaymentDate) || (p_Objects[l_NewObjectIndex].ActualAmount != p_OldObjects[l_OldObjectIndex].ActualAmount) || (p_Objects[l_NewObjectIndex].ActualAmountRateID != p_OldObjects[l_OldObjectIndex].ActualAmountRateID) || (p_Objects[l_NewObjectIndex].EstimatedAmount != p_OldObjects[l_OldObjectIndex].EstimatedAmount) || (p_Objects[l_NewObjectIndex].EstimatedAmountRateID != p_OldObjects[l_OldObjectIndex].EstimatedAmountRateID) || (p_Objects[l_NewObjectIndex].BudgetedAmount != p_OldObjects[l_OldObjectIndex].BudgetedAmount) || (p_Objects[l_NewObjectIndex].BudgetedAmountRateID != p_OldObjects[l_OldObjectIndex].BudgetedAmountRateID) || (p_Objects[l_NewObjectIndex].Obligated != p_OldObjects[l_OldObjectIndex].Obligated) || (p_Objects[l_NewObjectIndex].Quantity != p_OldObjects[l_OldObjectIndex].Quantity) || (p_Objects[l_NewObjectIndex].UnitPrice != p_OldObjects[l_OldObjectIndex].UnitPrice) || (p_Objects[l_NewObjectIndex].UnitPriceRateID != p_OldObjects[l_OldObjectIndex].UnitPriceRateID) || (p_Objects[l_NewObjectIndex].SoftwareAssuranceUnitPrice != p_OldObjects[l_OldObjectIndex].SoftwareAssuranceUnitPrice) || (p_Objects[l_NewObjectIndex].SoftwareAssuranceUnitPriceRateID != p_OldObjects[l_OldObjectIndex].SoftwareAssuranceUnitPriceRateID) || (p_Objects[l_NewObjectIndex].Notes != p_OldObjects[l_OldObjectIndex].Notes) || (p_Objects[l_NewObjectIndex].PeriodCoveredResourceName != p_OldObjects[l_OldObjectIndex].PeriodCoveredResourceName) || (p_Objects[l_NewObjectIndex].PeriodCoveredResourceParameters != p_OldObjects[l_OldObjectIndex].PeriodCoveredResourceParameters))
					{
						DatabaseLayer.Execute("PaymentScheduleDetailUpdateByPaymentScheduleIDPeriodStartDate",
							DatabaseLayer.CreateParameter("@PaymentScheduleID", p_Objects[l_NewObjectIndex].PaymentScheduleID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@PeriodCovered", p_Objects[l_NewObjectIndex].PeriodCovered, System.Data.DbType.String, System.Data.ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@PeriodStartDate", p_Objects[l_NewObjectIndex].PeriodStartDate, System.Data.DbType.DateTime, System.Data.ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@PeriodEndDate", p_Objects[l_NewObjectIndex].PeriodEndDate, System.Data.DbType.DateTime, System.Data.ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@PaymentScheduleDetailPaymentStatusID", p_Objects[l_NewObjectIndex].PaymentScheduleDetailPaymentStatusID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@PaymentDate", (p_Objects[l_NewObjectIndex].IsPaymentDateNull) ? (object)null : p_Objects[l_NewObjectIndex].PaymentDate, System.Data.DbType.DateTime, System.Data.ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@ActualAmount", (p_Objects[l_NewObjectIndex].IsActualAmountNull) ? (object)null : p_Objects[l_NewObjectIndex].ActualAmount, System.Data.DbType.Currency, System.Data.ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@ActualAmountRateID", (p_Objects[l_NewObjectIndex].IsActualAmountRateIDNull) ? (object)null : p_Objects[l_NewObjectIndex].ActualAmountRateID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@EstimatedAmount", (p_Objects[l_NewObjectIndex].IsEstimatedAmountNull) ? (object)null : p_Objects[l_NewObjectIndex].EstimatedAmount, System.Data.DbType.Currency, System.Data.ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@EstimatedAmountRateID", (p_Objects[l_NewObjectIndex].IsEstimatedAmountRateIDNull) ? (object)null : p_Objects[l_NewObjectIndex].EstimatedAmountRateID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@BudgetedAmount", (p_Objects[l_NewObjectIndex].IsBudgetedAmountNull) ? (object)null : p_Objects[l_NewObjectIndex].BudgetedAmount, System.Data.DbType.Currency, System.Data.ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@BudgetedAmountRateID", (p_Objects[l_NewObjectIndex].IsBudgetedAmountRateIDNull) ? (object)null : p_Objects[l_NewObjectIndex].BudgetedAmountRateID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@Obligated", p_Objects[l_NewObjectIndex].Obligated, System.Data.DbType.Boolean, System.Data.ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@Quantity", (p_Objects[l_NewObjectIndex].IsQuantityNull) ? (object)null : p_Objects[l_NewObjectIndex].Quantity, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@UnitPrice", (p_Objects[l_NewObjectIndex].IsUnitPriceNull) ? (object)null : p_Objects[l_NewObjectIndex].UnitPrice, System.Data.DbType.Currency, System.Data.ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@UnitPriceRateID", (p_Objects[l_NewObjectIndex].IsUnitPriceRateIDNull) ? (object)null : p_Objects[l_NewObjectIndex].UnitPriceRateID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@SoftwareAssuranceUnitPrice", (p_Objects[l_NewObjectIndex].IsSoftwareAssuranceUnitPriceNull) ? (object)null : p_Objects[l_NewObjectIndex].SoftwareAssuranceUnitPrice, System.Data.DbType.Currency, System.Data.ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@SoftwareAssuranceUnitPriceRateID", (p_Objects[l_NewObjectIndex].IsSoftwareAssuranceUnitPriceRateIDNull) ? (object)null : p_Objects[l_NewObjectIndex].SoftwareAssuranceUnitPriceRateID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@Notes", (p_Objects[l_NewObjectIndex].IsNotesNull) ? null : p_Objects[l_NewObjectIndex].Notes, System.Data.DbType.String, System.Data.ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@PeriodCoveredResourceName", (p_Objects[l_NewObjectIndex].IsPeriodCoveredResourceNameNull) ? null : p_Objects[l_NewObjectIndex].PeriodCoveredResourceName, System.Data.DbType.String, System.Data.ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@PeriodCoveredResourceParameters", (p_Objects[l_NewObjectIndex].IsPeriodCoveredResourceParametersNull) ? null : p_Objects[l_NewObjectIndex].PeriodCoveredResourceParameters, System.Data.DbType.String, System.Data.ParameterDirection.Input));
					}
			
					p_Objects[l_NewObjectIndex].PaymentScheduleDetailID = p_OldObjects[l_OldObjectIndex].PaymentScheduleDetailID;
			
					l_NewObjectIndex++;
					l_OldObjectIndex++;
				}
				else if (l_Delta < 0)
				{
					Save(p_Objects[l_NewObjectIndex]);
					l_NewObjectIndex++;
				}
				else
				{
					if (!l_CreatedTempTable)
					{
						DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("PaymentScheduleDetailSchema")["SQL"].ToString());
						l_CreatedTempTable = true;
					}
			
					DatabaseLayer.Execute("PaymentScheduleDetailTempAdd",
						DatabaseLayer.CreateParameter("@PaymentScheduleDetailID", p_OldObjects[l_OldObjectIndex].PaymentScheduleDetailID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
						DatabaseLayer.CreateParameter("@PaymentScheduleID", p_OldObjects[l_OldObjectIndex].PaymentScheduleID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
						DatabaseLayer.CreateParameter("@PeriodCovered", p_OldObjects[l_OldObjectIndex].PeriodCovered, System.Data.DbType.String, System.Data.ParameterDirection.Input),
						DatabaseLayer.CreateParameter("@PeriodStartDate", p_OldObjects[l_OldObjectIndex].PeriodStartDate, System.Data.DbType.DateTime, System.Data.ParameterDirection.Input),
						DatabaseLayer.CreateParameter("@PeriodEndDate", p_OldObjects[l_OldObjectIndex].PeriodEndDate, System.Data.DbType.DateTime, System.Data.ParameterDirection.Input),
						DatabaseLayer.CreateParameter("@PaymentScheduleDetailPaymentStatusID", p_OldObjects[l_OldObjectIndex].PaymentScheduleDetailPaymentStatusID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
						DatabaseLayer.CreateParameter("@PaymentDate", (p_OldObjects[l_OldObjectIndex].IsPaymentDateNull) ? (object)null : p_OldObjects[l_OldObjectIndex].PaymentDate, System.Data.DbType.DateTime, System.Data.ParameterDirection.Input),
						DatabaseLayer.CreateParameter("@ActualAmount", (p_OldObjects[l_OldObjectIndex].IsActualAmountNull) ? (object)null : p_OldObjects[l_OldObjectIndex].ActualAmount, System.Data.DbType.Currency, System.Data.ParameterDirection.Input),
						DatabaseLayer.CreateParameter("@ActualAmountRateID", (p_OldObjects[l_OldObjectIndex].IsActualAmountRateIDNull) ? (object)null : p_OldObjects[l_OldObjectIndex].ActualAmountRateID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
						DatabaseLayer.CreateParameter("@EstimatedAmount", (p_OldObjects[l_OldObjectIndex].IsEstimatedAmountNull) ? (object)null : p_OldObjects[l_OldObjectIndex].EstimatedAmount, System.Data.DbType.Currency, System.Data.ParameterDirection.Input),
						DatabaseLayer.CreateParameter("@EstimatedAmountRateID", (p_OldObjects[l_OldObjectIndex].IsEstimatedAmountRateIDNull) ? (object)null : p_OldObjects[l_OldObjectIndex].EstimatedAmountRateID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
						DatabaseLayer.CreateParameter("@BudgetedAmount", (p_OldObjects[l_OldObjectIndex].IsBudgetedAmountNull) ? (object)null : p_OldObjects[l_OldObjectIndex].BudgetedAmount, System.Data.DbType.Currency, System.Data.ParameterDirection.Input),
						DatabaseLayer.CreateParameter("@BudgetedAmountRateID", (p_OldObjects[l_OldObjectIndex].IsBudgetedAmountRateIDNull) ? (object)null : p_OldObjects[l_OldObjectIndex].BudgetedAmountRateID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
						DatabaseLayer.CreateParameter("@Obligated", p_OldObjects[l_OldObjectIndex].Obligated, System.Data.DbType.Boolean, System.Data.ParameterDirection.Input),
						DatabaseLayer.CreateParameter("@Quantity", (p_OldObjects[l_OldObjectIndex].IsQuantityNull) ? (object)null : p_OldObjects[l_OldObjectIndex].Quantity, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
						DatabaseLayer.CreateParameter("@UnitPrice", (p_OldObjects[l_OldObjectIndex].IsUnitPriceNull) ? (object)null : p_OldObjects[l_OldObjectIndex].UnitPrice, System.Data.DbType.Currency, System.Data.ParameterDirection.Input),
						DatabaseLayer.CreateParameter("@UnitPriceRateID", (p_OldObjects[l_OldObjectIndex].IsUnitPriceRateIDNull) ? (object)null : p_OldObjects[l_OldObjectIndex].UnitPriceRateID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
						DatabaseLayer.CreateParameter("@SoftwareAssuranceUnitPrice", (p_OldObjects[l_OldObjectIndex].IsSoftwareAssuranceUnitPriceNull) ? (object)null : p_OldObjects[l_OldObjectIndex].SoftwareAssuranceUnitPrice, System.Data.DbType.Currency, System.Data.ParameterDirection.Input),
						DatabaseLayer.CreateParameter("@SoftwareAssuranceUnitPriceRateID", (p_OldObjects[l_OldObjectIndex].IsSoftwareAssuranceUnitPriceRateIDNull) ? (object)null : p_OldObjects[l_OldObjectIndex].SoftwareAssuranceUnitPriceRateID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
						DatabaseLayer.CreateParameter("@Notes", (p_OldObjects[l_OldObjectIndex].IsNotesNull) ? null : p_OldObjects[l_OldObjectIndex].Notes, System.Data.DbType.String, System.Data.ParameterDirection.Input),
						DatabaseLayer.CreateParameter("@PeriodCoveredResourceName", (p_OldObjects[l_OldObjectIndex].IsPeriodCoveredResourceNameNull) ? null : p_OldObjects[l_OldObjectIndex].PeriodCoveredResourceName, System.Data.DbType.String, System.Data.ParameterDirection.Input),
						DatabaseLayer.CreateParameter("@PeriodCoveredResourceParameters", (p_OldObjects[l_OldObjectIndex].IsPeriodCoveredResourceParametersNull) ? null : p_OldObjects[l_OldObjectIndex].PeriodCoveredResourceParameters, System.Data.DbType.String, System.Data.ParameterDirection.Input));
			
					l_OldObjectIndex++;
				}
			}
			
			while (l_NewObjectIndex < p_Objects.Count)
			{
				Save(p_Objects[l_NewObjectIndex]);
				l_NewObjectIndex++;
			}
			
			while (l_OldObjectIndex < p_OldObjects.Count)
			{
				if (!l_CreatedTempTable)
				{
					DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("PaymentScheduleDetailSchema")["SQL"].ToString());
					l_CreatedTempTable = true;
				}
			
				DatabaseLayer.Execute("PaymentScheduleDetailTempAdd",
					DatabaseLayer.CreateParameter("@PaymentScheduleDetailID", p_OldObjects[l_OldObjectIndex].PaymentScheduleDetailID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@PaymentScheduleID", p_OldObjects[l_OldObjectIndex].PaymentScheduleID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@PeriodCovered", p_OldObjects[l_OldObjectIndex].PeriodCovered, System.Data.DbType.String, System.Data.ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@PeriodStartDate", p_OldObjects[l_OldObjectIndex].PeriodStartDate, System.Data.DbType.DateTime, System.Data.ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@PeriodEndDate", p_OldObjects[l_OldObjectIndex].PeriodEndDate, System.Data.DbType.DateTime, System.Data.ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@PaymentScheduleDetailPaymentStatusID", p_OldObjects[l_OldObjectIndex].PaymentScheduleDetailPaymentStatusID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@PaymentDate", (p_OldObjects[l_OldObjectIndex].IsPaymentDateNull) ? (object)null : p_OldObjects[l_OldObjectIndex].PaymentDate, System.Data.DbType.DateTime, System.Data.ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@ActualAmount", (p_OldObjects[l_OldObjectIndex].IsActualAmountNull) ? (object)null : p_OldObjects[l_OldObjectIndex].ActualAmount, System.Data.DbType.Currency, System.Data.ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@ActualAmountRateID", (p_OldObjects[l_OldObjectIndex].IsActualAmountRateIDNull) ? (object)null : p_OldObjects[l_OldObjectIndex].ActualAmountRateID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@EstimatedAmount", (p_OldObjects[l_OldObjectIndex].IsEstimatedAmountNull) ? (object)null : p_OldObjects[l_OldObjectIndex].EstimatedAmount, System.Data.DbType.Currency, System.Data.ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@EstimatedAmountRateID", (p_OldObjects[l_OldObjectIndex].IsEstimatedAmountRateIDNull) ? (object)null : p_OldObjects[l_OldObjectIndex].EstimatedAmountRateID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@BudgetedAmount", (p_OldObjects[l_OldObjectIndex].IsBudgetedAmountNull) ? (object)null : p_OldObjects[l_OldObjectIndex].BudgetedAmount, System.Data.DbType.Currency, System.Data.ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@BudgetedAmountRateID", (p_OldObjects[l_OldObjectIndex].IsBudgetedAmountRateIDNull) ? (object)null : p_OldObjects[l_OldObjectIndex].BudgetedAmountRateID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@Obligated", p_OldObjects[l_OldObjectIndex].Obligated, System.Data.DbType.Boolean, System.Data.ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@Quantity", (p_OldObjects[l_OldObjectIndex].IsQuantityNull) ? (object)null : p_OldObjects[l_OldObjectIndex].Quantity, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@UnitPrice", (p_OldObjects[l_OldObjectIndex].IsUnitPriceNull) ? (object)null : p_OldObjects[l_OldObjectIndex].UnitPrice, System.Data.DbType.Currency, System.Data.ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@UnitPriceRateID", (p_OldObjects[l_OldObjectIndex].IsUnitPriceRateIDNull) ? (object)null : p_OldObjects[l_OldObjectIndex].UnitPriceRateID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@SoftwareAssuranceUnitPrice", (p_OldObjects[l_OldObjectIndex].IsSoftwareAssuranceUnitPriceNull) ? (object)null : p_OldObjects[l_OldObjectIndex].SoftwareAssuranceUnitPrice, System.Data.DbType.Currency, System.Data.ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@SoftwareAssuranceUnitPriceRateID", (p_OldObjects[l_OldObjectIndex].IsSoftwareAssuranceUnitPriceRateIDNull) ? (object)null : p_OldObjects[l_OldObjectIndex].SoftwareAssuranceUnitPriceRateID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@Notes", (p_OldObjects[l_OldObjectIndex].IsNotesNull) ? null : p_OldObjects[l_OldObjectIndex].Notes, System.Data.DbType.String, System.Data.ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@PeriodCoveredResourceName", (p_OldObjects[l_OldObjectIndex].IsPeriodCoveredResourceNameNull) ? null : p_OldObjects[l_OldObjectIndex].PeriodCoveredResourceName, System.Data.DbType.String, System.Data.ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@PeriodCoveredResourceParameters", (p_OldObjects[l_OldObjectIndex].IsPeriodCoveredResourceParametersNull) ? null : p_OldObjects[l_OldObjectIndex].PeriodCoveredResourceParameters, System.Data.DbType.String, System.Data.ParameterDirection.Input));
			
				l_OldObjectIndex++;
			}
			
			if (l_CreatedTempTable)
			{
				DatabaseLayer.Execute("PaymentScheduleDetailRemoveBatch");
			}
			
			UpdateFromReferences(p_Objects, new System.Collections.Hashtable());
		}

		public virtual void ReplaceSubsetByPaymentScheduleID(int p_PaymentScheduleID, PaymentScheduleDetailCollection p_Objects)
		{
			DatabaseLayer.BeginTransaction();
			try
			{
				PaymentScheduleDetailCollection l_ActualObjects = DatabaseLayer.PaymentScheduleDetail.GetAllByPaymentScheduleID(p_PaymentScheduleID);
				ReplaceSubset(l_ActualObjects, p_Objects);
				DatabaseLayer.CommitTransaction();
				if (!DatabaseLayer.IsTransaction)
				{
					p_Objects.Commit();
				}
			}
			catch
			{
				DatabaseLayer.RollbackTransaction();
				throw;
			}
		}

		public virtual void ReplaceSubsetByPaymentScheduleID(int p_PaymentScheduleID, ref PaymentScheduleDetailCollection p_Objects)
		{
			DatabaseLayer.BeginTransaction();
			try
			{
				PaymentScheduleDetailCollection l_ActualObjects = DatabaseLayer.PaymentScheduleDetail.GetAllByPaymentScheduleID(p_PaymentScheduleID);
				ReplaceSubset(l_ActualObjects, p_Objects);
				
				// resync collection with master objects
				foreach (PaymentScheduleDetail l_MasterObject in GetAllByPaymentScheduleID(p_PaymentScheduleID))
				{
					l_MasterObject.CopyTo(p_Objects.Lookup(l_MasterObject.PaymentScheduleID, l_MasterObject.PeriodStartDate));
				}

				DatabaseLayer.CommitTransaction();
				if (!DatabaseLayer.IsTransaction)
				{
					p_Objects.Commit();
				}
			}
			catch
			{
				DatabaseLayer.RollbackTransaction();
				throw;
			}
		}

		public override DatabaseObject CreateObject()
		{
			return new PaymentScheduleDetail();
		}
		
		public override DatabaseObjectCollection CreateObjectCollection()
		{
			return new PaymentScheduleDetailCollection();
		}

		#region Internal methods
		
		/// <summary>Accessor to avoid the need of casting the generic base's data layer type.</summary>
		protected virtual IAspectTables DatabaseLayer
		{
			get{return (IAspectTables)base.DatabaseLayer;}
		}

		/// <summary>Return synthetic key value: one key value must be 0. All other must not equal 0.</summary>
		protected override int GetSyntheticKey(DatabaseObject p_Object)
		{
			
			if (p_Object["PaymentScheduleDetailID"] != null)
				return (int)p_Object["PaymentScheduleDetailID"];
			else
				return 0;
		}

		/// <summary>Add a single object.</summary>
		protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
		{
			PaymentScheduleDetail l_Object = (PaymentScheduleDetail)p_Object;
			DatabaseParameter[] l_Parameters = new DatabaseParameter[] {
                DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
                DatabaseLayer.CreateParameter("@PaymentScheduleID", l_Object.PaymentScheduleID, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@PeriodCovered", l_Object.PeriodCovered, DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@PeriodStartDate", l_Object.PeriodStartDate, DbType.DateTime, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@PeriodEndDate", l_Object.PeriodEndDate, DbType.DateTime, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@PaymentScheduleDetailPaymentStatusID", l_Object.PaymentScheduleDetailPaymentStatusID, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@PaymentDate", (l_Object.IsPaymentDateNull) ? (object)null : l_Object.PaymentDate, DbType.DateTime, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@ActualAmount", (l_Object.IsActualAmountNull) ? (object)null : l_Object.ActualAmount, DbType.Currency, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@ActualAmountRateID", (l_Object.IsActualAmountRateIDNull) ? (object)null : l_Object.ActualAmountRateID, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@EstimatedAmount", (l_Object.IsEstimatedAmountNull) ? (object)null : l_Object.EstimatedAmount, DbType.Currency, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@EstimatedAmountRateID", (l_Object.IsEstimatedAmountRateIDNull) ? (object)null : l_Object.EstimatedAmountRateID, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@BudgetedAmount", (l_Object.IsBudgetedAmountNull) ? (object)null : l_Object.BudgetedAmount, DbType.Currency, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@BudgetedAmountRateID", (l_Object.IsBudgetedAmountRateIDNull) ? (object)null : l_Object.BudgetedAmountRateID, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@Obligated", l_Object.Obligated, DbType.Boolean, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@Quantity", (l_Object.IsQuantityNull) ? (object)null : l_Object.Quantity, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@UnitPrice", (l_Object.IsUnitPriceNull) ? (object)null : l_Object.UnitPrice, DbType.Currency, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@UnitPriceRateID", (l_Object.IsUnitPriceRateIDNull) ? (object)null : l_Object.UnitPriceRateID, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@SoftwareAssuranceUnitPrice", (l_Object.IsSoftwareAssuranceUnitPriceNull) ? (object)null : l_Object.SoftwareAssuranceUnitPrice, DbType.Currency, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@SoftwareAssuranceUnitPriceRateID", (l_Object.IsSoftwareAssuranceUnitPriceRateIDNull) ? (object)null : l_Object.SoftwareAssuranceUnitPriceRateID, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@Notes", (l_Object.IsNotesNull) ? (object)null : l_Object.Notes, DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@PeriodCoveredResourceName", (l_Object.IsPeriodCoveredResourceNameNull) ? (object)null : l_Object.PeriodCoveredResourceName, DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@PeriodCoveredResourceParameters", (l_Object.IsPeriodCoveredResourceParametersNull) ? (object)null : l_Object.PeriodCoveredResourceParameters, DbType.String, ParameterDirection.Input)
            };
			DatabaseLayer.Execute("PaymentScheduleDetailPutByPaymentScheduleIDPeriodStartDate", l_Parameters);
			
			int l_ReturnValue = (int)l_Parameters[0].Value;
			if (p_Resync)
			{
				ResyncObject(l_Object);
			}
			p_Object["PaymentScheduleDetailID"] = l_ReturnValue;
			
			return l_ReturnValue;
		}

		/// <summary>Add multiple objects.</summary>
		protected override void AddObjects(DatabaseObjectCollection<PaymentScheduleDetail> p_Objects, bool p_Resync)
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("PaymentScheduleDetailPutBatchByPaymentScheduleIDPeriodStartDate");
			
			if (p_Resync)
			{
				ResyncObjects(p_Objects);
			}
		}

		/// <summary>Update a single object. Returns updated key value.</summary>
		protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
		{
			PaymentScheduleDetail l_Object = (PaymentScheduleDetail)p_Object;
			DatabaseParameter[] l_Parameters = new DatabaseParameter[] {
                DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
                DatabaseLayer.CreateParameter("@PaymentScheduleDetailID", l_Object.PaymentScheduleDetailID, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@PaymentScheduleID", l_Object.PaymentScheduleID, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@PeriodCovered", l_Object.PeriodCovered, DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@PeriodStartDate", l_Object.PeriodStartDate, DbType.DateTime, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@PeriodEndDate", l_Object.PeriodEndDate, DbType.DateTime, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@PaymentScheduleDetailPaymentStatusID", l_Object.PaymentScheduleDetailPaymentStatusID, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@PaymentDate", (l_Object.IsPaymentDateNull) ? (object)null : l_Object.PaymentDate, DbType.DateTime, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@ActualAmount", (l_Object.IsActualAmountNull) ? (object)null : l_Object.ActualAmount, DbType.Currency, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@ActualAmountRateID", (l_Object.IsActualAmountRateIDNull) ? (object)null : l_Object.ActualAmountRateID, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@EstimatedAmount", (l_Object.IsEstimatedAmountNull) ? (object)null : l_Object.EstimatedAmount, DbType.Currency, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@EstimatedAmountRateID", (l_Object.IsEstimatedAmountRateIDNull) ? (object)null : l_Object.EstimatedAmountRateID, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@BudgetedAmount", (l_Object.IsBudgetedAmountNull) ? (object)null : l_Object.BudgetedAmount, DbType.Currency, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@BudgetedAmountRateID", (l_Object.IsBudgetedAmountRateIDNull) ? (object)null : l_Object.BudgetedAmountRateID, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@Obligated", l_Object.Obligated, DbType.Boolean, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@Quantity", (l_Object.IsQuantityNull) ? (object)null : l_Object.Quantity, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@UnitPrice", (l_Object.IsUnitPriceNull) ? (object)null : l_Object.UnitPrice, DbType.Currency, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@UnitPriceRateID", (l_Object.IsUnitPriceRateIDNull) ? (object)null : l_Object.UnitPriceRateID, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@SoftwareAssuranceUnitPrice", (l_Object.IsSoftwareAssuranceUnitPriceNull) ? (object)null : l_Object.SoftwareAssuranceUnitPrice, DbType.Currency, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@SoftwareAssuranceUnitPriceRateID", (l_Object.IsSoftwareAssuranceUnitPriceRateIDNull) ? (object)null : l_Object.SoftwareAssuranceUnitPriceRateID, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@Notes", (l_Object.IsNotesNull) ? (object)null : l_Object.Notes, DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@PeriodCoveredResourceName", (l_Object.IsPeriodCoveredResourceNameNull) ? (object)null : l_Object.PeriodCoveredResourceName, DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@PeriodCoveredResourceParameters", (l_Object.IsPeriodCoveredResourceParametersNull) ? (object)null : l_Object.PeriodCoveredResourceParameters, DbType.String, ParameterDirection.Input)
            };
			DatabaseLayer.Execute("PaymentScheduleDetailUpdateByID", l_Parameters);
			
			if (p_Resync)
			{
				ResyncObject(l_Object);
			}
			return (int)l_Parameters[0].Value;
		}

		/// <summary>Update multiple objects.</summary>
		protected override void UpdateObjects(DatabaseObjectCollection<PaymentScheduleDetail> p_Objects, bool p_Resync)
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("PaymentScheduleDetailUpdateBatchByID");
			
			if (p_Resync)
			{
				ResyncObjects(p_Objects);
			}
		}
		
		/// <summary>Delete a single object.</summary>
		protected override void DeleteObject(DatabaseObject p_Object)
		{
			PaymentScheduleDetail l_Object = (PaymentScheduleDetail)p_Object;
			DatabaseLayer.Execute("PaymentScheduleDetailRemoveByPaymentScheduleIDPeriodStartDate", 
				DatabaseLayer.CreateParameter("@PaymentScheduleID", l_Object.PaymentScheduleID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@PeriodStartDate", l_Object.PeriodStartDate, DbType.DateTime, ParameterDirection.Input));
		}

		/// <summary>Delete multiple objects.</summary>
		protected override void DeleteObjects(DatabaseObjectCollection<PaymentScheduleDetail> p_Objects)
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("PaymentScheduleDetailRemoveBatch");
		}
		
		/// <summary>Builds and populates a temp table from a collection of objects.</summary>
		protected override void BuildTempTable(DatabaseObjectCollection<PaymentScheduleDetail> p_Objects)
		{
			DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("PaymentScheduleDetailSchema")["SQL"].ToString());
			System.Data.IDataReader lo_Reader = p_Objects.GetDataReader("PaymentScheduleDetailID", "PaymentScheduleID", "PeriodCovered", "PeriodStartDate", "PeriodEndDate", "PaymentScheduleDetailPaymentStatusID", "PaymentDate", "ActualAmount", "ActualAmountRateID", "EstimatedAmount", "EstimatedAmountRateID", "BudgetedAmount", "BudgetedAmountRateID", "Obligated", "Quantity", "UnitPrice", "UnitPriceRateID", "SoftwareAssuranceUnitPrice", "SoftwareAssuranceUnitPriceRateID", "Notes", "PeriodCoveredResourceName", "PeriodCoveredResourceParameters");
			DatabaseLayer.BulkCopy("tempdb.dbo.#PaymentScheduleDetail", _BulkCopyBatchSize, lo_Reader);
		}
		#endregion
	}
}
