using System;
using System.Collections;
using System.Data;
using System.Text;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using DX = global::DevExpress.Xpo;

namespace GalveTix.Database.API 
{
	/// <summary>
	/// Business Class for the ASN1Object table.
	/// </summary>
	[Serializable()]
	[DX.PersistentAttribute("ASN1Object")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class ASN1Object : DatabaseObject, ICloneable
	{
	    #region Variables and properties
	    #region Variables
	    private string m_OID;
		private string m_Description;
		private int m_ObjectRole;
		private int m_MergeLogic;
		private bool m_IsObjectRoleNull;
		private bool m_IsMergeLogicNull;
		#endregion
		#region Field names
		public class FieldNames 
		{
			public const string OID = "OID";
			public const string Description = "Description";
			public const string ObjectRole = "ObjectRole";
			public const string MergeLogic = "MergeLogic";
		}
		#endregion
        #region Predefined names
        public class PredefinedNames 
        {
			public const string Row136141235 = "1.3.6.1.4.1.2.3.5";
			public const string Row136141236 = "1.3.6.1.4.1.2.3.6";
			public const string Row1361412353 = "1.3.6.1.4.1.2.3.53";
			public const string Row1361412610811 = "1.3.6.1.4.1.2.6.108.1.1";
			public const string Row136141911 = "1.3.6.1.4.1.9.1.1";
			public const string Row136141912 = "1.3.6.1.4.1.9.1.2";
			public const string Row136141913 = "1.3.6.1.4.1.9.1.3";
			public const string Row136141914 = "1.3.6.1.4.1.9.1.4";
			public const string Row136141915 = "1.3.6.1.4.1.9.1.5";
			public const string Row136141916 = "1.3.6.1.4.1.9.1.6";
			public const string Row136141917 = "1.3.6.1.4.1.9.1.7";
			public const string Row136141918 = "1.3.6.1.4.1.9.1.8";
			public const string Row136141919 = "1.3.6.1.4.1.9.1.9";
			public const string Row1361419110 = "1.3.6.1.4.1.9.1.10";
			public const string Row1361419111 = "1.3.6.1.4.1.9.1.11";
			public const string Row1361419112 = "1.3.6.1.4.1.9.1.12";
			public const string Row1361419113 = "1.3.6.1.4.1.9.1.13";
			public const string Row1361419114 = "1.3.6.1.4.1.9.1.14";
			public const string Row1361419115 = "1.3.6.1.4.1.9.1.15";
			public const string Row1361419116 = "1.3.6.1.4.1.9.1.16";
			public const string Row1361419117 = "1.3.6.1.4.1.9.1.17";
			public const string Row1361419118 = "1.3.6.1.4.1.9.1.18";
			public const string Row1361419119 = "1.3.6.1.4.1.9.1.19";
			public const string Row1361419120 = "1.3.6.1.4.1.9.1.20";
			public const string Row1361419121 = "1.3.6.1.4.1.9.1.21";
			public const string Row1361419122 = "1.3.6.1.4.1.9.1.22";
			public const string Row1361419123 = "1.3.6.1.4.1.9.1.23";
			public const string Row1361419124 = "1.3.6.1.4.1.9.1.24";
			public const string Row1361419125 = "1.3.6.1.4.1.9.1.25";
			public const string Row1361419126 = "1.3.6.1.4.1.9.1.26";
			public const string Row1361419127 = "1.3.6.1.4.1.9.1.27";
			public const string Row1361419128 = "1.3.6.1.4.1.9.1.28";
			public const string Row1361419129 = "1.3.6.1.4.1.9.1.29";
			public const string Row1361419130 = "1.3.6.1.4.1.9.1.30";
			public const string Row1361419131 = "1.3.6.1.4.1.9.1.31";
			public const string Row1361419132 = "1.3.6.1.4.1.9.1.32";
			public const string Row1361419133 = "1.3.6.1.4.1.9.1.33";
			public const string Row1361419134 = "1.3.6.1.4.1.9.1.34";
			public const string Row1361419135 = "1.3.6.1.4.1.9.1.35";
			public const string Row1361419136 = "1.3.6.1.4.1.9.1.36";
			public const string Row1361419137 = "1.3.6.1.4.1.9.1.37";
			public const string Row1361419140 = "1.3.6.1.4.1.9.1.40";
			public const string Row1361419141 = "1.3.6.1.4.1.9.1.41";
			public const string Row1361419142 = "1.3.6.1.4.1.9.1.42";
			public const string Row1361419143 = "1.3.6.1.4.1.9.1.43";
			public const string Row1361419144 = "1.3.6.1.4.1.9.1.44";
			public const string Row1361419145 = "1.3.6.1.4.1.9.1.45";
			public const string Row1361419146 = "1.3.6.1.4.1.9.1.46";
			public const string Row1361419148 = "1.3.6.1.4.1.9.1.48";
			public const string Row1361419149 = "1.3.6.1.4.1.9.1.49";
			public const string Row1361419150 = "1.3.6.1.4.1.9.1.50";
			public const string Row1361419151 = "1.3.6.1.4.1.9.1.51";
			public const string Row1361419152 = "1.3.6.1.4.1.9.1.52";
			public const string Row1361419153 = "1.3.6.1.4.1.9.1.53";
			public const string Row1361419155 = "1.3.6.1.4.1.9.1.55";
			public const string Row1361419156 = "1.3.6.1.4.1.9.1.56";
			public const string Row1361419157 = "1.3.6.1.4.1.9.1.57";
			public const string Row1361419158 = "1.3.6.1.4.1.9.1.58";
			public const string Row1361419159 = "1.3.6.1.4.1.9.1.59";
			public const string Row1361419160 = "1.3.6.1.4.1.9.1.60";
			public const string Row1361419161 = "1.3.6.1.4.1.9.1.61";
			public const string Row1361419162 = "1.3.6.1.4.1.9.1.62";
			public const string Row1361419163 = "1.3.6.1.4.1.9.1.63";
			public const string Row1361419165 = "1.3.6.1.4.1.9.1.65";
			public const string Row1361419166 = "1.3.6.1.4.1.9.1.66";
			public const string Row1361419167 = "1.3.6.1.4.1.9.1.67";
			public const string Row1361419168 = "1.3.6.1.4.1.9.1.68";
			public const string Row1361419169 = "1.3.6.1.4.1.9.1.69";
			public const string Row1361419170 = "1.3.6.1.4.1.9.1.70";
			public const string Row1361419171 = "1.3.6.1.4.1.9.1.71";
			public const string Row1361419172 = "1.3.6.1.4.1.9.1.72";
			public const string Row1361419173 = "1.3.6.1.4.1.9.1.73";
			public const string Row1361419174 = "1.3.6.1.4.1.9.1.74";
			public const string Row1361419175 = "1.3.6.1.4.1.9.1.75";
			public const string Row1361419188 = "1.3.6.1.4.1.9.1.88";
			public const string Row1361419189 = "1.3.6.1.4.1.9.1.89";
			public const string Row1361419192 = "1.3.6.1.4.1.9.1.92";
			public const string Row1361419193 = "1.3.6.1.4.1.9.1.93";
			public const string Row1361419198 = "1.3.6.1.4.1.9.1.98";
			public const string Row1361419199 = "1.3.6.1.4.1.9.1.99";
			public const string Row13614191102 = "1.3.6.1.4.1.9.1.102";
			public const string Row13614191103 = "1.3.6.1.4.1.9.1.103";
			public const string Row13614191104 = "1.3.6.1.4.1.9.1.104";
			public const string Row13614191105 = "1.3.6.1.4.1.9.1.105";
			public const string Row13614191106 = "1.3.6.1.4.1.9.1.106";
			public const string Row13614191108 = "1.3.6.1.4.1.9.1.108";
			public const string Row13614191109 = "1.3.6.1.4.1.9.1.109";
			public const string Row13614191110 = "1.3.6.1.4.1.9.1.110";
			public const string Row13614191113 = "1.3.6.1.4.1.9.1.113";
			public const string Row13614191114 = "1.3.6.1.4.1.9.1.114";
			public const string Row13614191115 = "1.3.6.1.4.1.9.1.115";
			public const string Row13614191116 = "1.3.6.1.4.1.9.1.116";
			public const string Row13614191117 = "1.3.6.1.4.1.9.1.117";
			public const string Row13614191118 = "1.3.6.1.4.1.9.1.118";
			public const string Row13614191119 = "1.3.6.1.4.1.9.1.119";
			public const string Row13614191120 = "1.3.6.1.4.1.9.1.120";
			public const string Row13614191122 = "1.3.6.1.4.1.9.1.122";
			public const string Row13614191123 = "1.3.6.1.4.1.9.1.123";
			public const string Row13614191124 = "1.3.6.1.4.1.9.1.124";
			public const string Row13614191125 = "1.3.6.1.4.1.9.1.125";
			public const string Row13614191126 = "1.3.6.1.4.1.9.1.126";
			public const string Row13614191127 = "1.3.6.1.4.1.9.1.127";
			public const string Row13614191128 = "1.3.6.1.4.1.9.1.128";
			public const string Row13614191129 = "1.3.6.1.4.1.9.1.129";
			public const string Row13614191130 = "1.3.6.1.4.1.9.1.130";
			public const string Row13614191131 = "1.3.6.1.4.1.9.1.131";
			public const string Row13614191136 = "1.3.6.1.4.1.9.1.136";
			public const string Row13614191140 = "1.3.6.1.4.1.9.1.140";
			public const string Row13614191142 = "1.3.6.1.4.1.9.1.142";
			public const string Row13614191143 = "1.3.6.1.4.1.9.1.143";
			public const string Row13614191144 = "1.3.6.1.4.1.9.1.144";
			public const string Row13614191145 = "1.3.6.1.4.1.9.1.145";
			public const string Row13614191146 = "1.3.6.1.4.1.9.1.146";
			public const string Row136141952 = "1.3.6.1.4.1.9.5.2";
			public const string Row136141951 = "1.3.6.1.4.1.9.5.1";
			public const string Row136141953 = "1.3.6.1.4.1.9.5.3";
			public const string Row136141954 = "1.3.6.1.4.1.9.5.4";
			public const string Row136141955 = "1.3.6.1.4.1.9.5.5";
			public const string Row136141956 = "1.3.6.1.4.1.9.5.6";
			public const string Row136141957 = "1.3.6.1.4.1.9.5.7";
			public const string Row136141958 = "1.3.6.1.4.1.9.5.8";
			public const string Row136141959 = "1.3.6.1.4.1.9.5.9";
			public const string Row13614142211 = "1.3.6.1.4.1.42.2.1.1";
			public const string Row136141112322 = "1.3.6.1.4.1.11.2.3.2.2";
			public const string Row136141112323 = "1.3.6.1.4.1.11.2.3.2.3";
			public const string Row136141112325 = "1.3.6.1.4.1.11.2.3.2.5";
			public const string Row13614111237521 = "1.3.6.1.4.1.11.2.3.7.5.21";
			public const string Row1361411123713 = "1.3.6.1.4.1.11.2.3.7.1.3";
			public const string Row1361411123718 = "1.3.6.1.4.1.11.2.3.7.1.8";
			public const string Row13614111237110 = "1.3.6.1.4.1.11.2.3.7.1.10";
			public const string Row1361411123751 = "1.3.6.1.4.1.11.2.3.7.5.1";
			public const string Row1361411123754 = "1.3.6.1.4.1.11.2.3.7.5.4";
			public const string Row136141112372 = "1.3.6.1.4.1.11.2.3.7.2";
			public const string Row136141112391 = "1.3.6.1.4.1.11.2.3.9.1";
			public const string Row136141112392 = "1.3.6.1.4.1.11.2.3.9.2";
			public const string Row136141112395 = "1.3.6.1.4.1.11.2.3.9.5";
			public const string Row136141112396 = "1.3.6.1.4.1.11.2.3.9.6";
			public const string Row13614124 = "1.3.6.1.4.1.24";
			public const string Row1361413621517141 = "1.3.6.1.4.1.36.2.15.17.14.1";
			public const string Row1361413621517151 = "1.3.6.1.4.1.36.2.15.17.15.1";
			public const string Row13614143116 = "1.3.6.1.4.1.43.1.16";
			public const string Row13614182112 = "1.3.6.1.4.1.82.1.12";
			public const string Row13614182113 = "1.3.6.1.4.1.82.1.13";
			public const string Row1361419513 = "1.3.6.1.4.1.95.1.3";
			public const string Row1361419515 = "1.3.6.1.4.1.95.1.5";
			public const string Row1361419518 = "1.3.6.1.4.1.95.1.8";
			public const string Row1361419519 = "1.3.6.1.4.1.95.1.9";
			public const string Row13614195112 = "1.3.6.1.4.1.95.1.12";
			public const string Row136141108117 = "1.3.6.1.4.1.108.1.1.7";
			public const string Row1361411191142 = "1.3.6.1.4.1.119.1.14.2";
			public const string Row136141128214131 = "1.3.6.1.4.1.128.2.1.4.1.3.1";
			public const string Row136141128214153 = "1.3.6.1.4.1.128.2.1.4.1.5.3";
			public const string Row136141128214232 = "1.3.6.1.4.1.128.2.1.4.2.3.2";
			public const string Row136141128214271 = "1.3.6.1.4.1.128.2.1.4.2.7.1";
			public const string Row136141128214272 = "1.3.6.1.4.1.128.2.1.4.2.7.2";
			public const string Row136141128214281 = "1.3.6.1.4.1.128.2.1.4.2.8.1";
			public const string Row13614117110101 = "1.3.6.1.4.1.171.10.10.1";
			public const string Row136141181125 = "1.3.6.1.4.1.181.1.25";
			public const string Row13614119722 = "1.3.6.1.4.1.197.2.2";
			public const string Row13614119723 = "1.3.6.1.4.1.197.2.3";
			public const string Row13614119724 = "1.3.6.1.4.1.197.2.4";
			public const string Row13614119725 = "1.3.6.1.4.1.197.2.5";
			public const string Row136141197210 = "1.3.6.1.4.1.197.2.10";
			public const string Row136141251330 = "1.3.6.1.4.1.251.3.3.0";
			public const string Row136141251336 = "1.3.6.1.4.1.251.3.3.6";
			public const string Row136141251338 = "1.3.6.1.4.1.251.3.3.8";
			public const string Row136141251360 = "1.3.6.1.4.1.251.3.6.0";
			public const string Row136141251366 = "1.3.6.1.4.1.251.3.6.6";
			public const string Row13614125386211313 = "1.3.6.1.4.1.253.8.62.1.1.3.1.3";
			public const string Row13614125386211611 = "1.3.6.1.4.1.253.8.62.1.1.6.1.1";
			public const string Row13614125386211711 = "1.3.6.1.4.1.253.8.62.1.1.7.1.1";
			public const string Row13614125386211712 = "1.3.6.1.4.1.253.8.62.1.1.7.1.2";
			public const string Row13614125386211813 = "1.3.6.1.4.1.253.8.62.1.1.8.1.3";
			public const string Row136141253862111911 = "1.3.6.1.4.1.253.8.62.1.1.19.1.1";
			public const string Row136141253862112012 = "1.3.6.1.4.1.253.8.62.1.1.20.1.2";
			public const string Row136141253862112111 = "1.3.6.1.4.1.253.8.62.1.1.21.1.1";
			public const string Row136141253862112112 = "1.3.6.1.4.1.253.8.62.1.1.21.1.2";
			public const string Row13614125386213211 = "1.3.6.1.4.1.253.8.62.1.3.2.1.1";
			public const string Row13614125386214212 = "1.3.6.1.4.1.253.8.62.1.4.2.1.2";
			public const string Row1361413111131 = "1.3.6.1.4.1.311.1.1.3.1";
			public const string Row13614131111311 = "1.3.6.1.4.1.311.1.1.3.1.1";
			public const string Row13614131111312 = "1.3.6.1.4.1.311.1.1.3.1.2";
			public const string Row13614131111313 = "1.3.6.1.4.1.311.1.1.3.1.3";
			public const string Row1361413111132 = "1.3.6.1.4.1.311.1.1.3.2";
			public const string Row1361413111133 = "1.3.6.1.4.1.311.1.1.3.3";
			public const string Row1361413432412 = "1.3.6.1.4.1.343.2.4.12";
			public const string Row136141368111 = "1.3.6.1.4.1.368.1.1.1";
			public const string Row1361413681111 = "1.3.6.1.4.1.368.1.1.1.1";
			public const string Row13614136811110 = "1.3.6.1.4.1.368.1.1.1.1.0";
			public const string Row13614136812 = "1.3.6.1.4.1.368.1.2";
			public const string Row13614136891910 = "1.3.6.1.4.1.368.9.1.9.1.0";
			public const string Row1361414948 = "1.3.6.1.4.1.494.8";
			public const string Row1361416411 = "1.3.6.1.4.1.641.1";
			public const string Row1361416836 = "1.3.6.1.4.1.683.6";
			public const string Row136141714123 = "1.3.6.1.4.1.714.1.2.3";
			public const string Row136141722261 = "1.3.6.1.4.1.722.2.6.1";
			public const string Row1361411205122 = "1.3.6.1.4.1.1205.1.2.2";
			public const string Row136141160247 = "1.3.6.1.4.1.1602.4.7";
			public const string Row136141175011 = "1.3.6.1.4.1.1750.1.1";
			public const string Row1361412001126836 = "1.3.6.1.4.1.2001.1.2.683.6";
			public const string Row13614120212501 = "1.3.6.1.4.1.2021.250.1";
			public const string Row13614120212502 = "1.3.6.1.4.1.2021.250.2";
			public const string Row13614120212503 = "1.3.6.1.4.1.2021.250.3";
			public const string Row13614120212504 = "1.3.6.1.4.1.2021.250.4";
			public const string Row13614120212506 = "1.3.6.1.4.1.2021.250.6";
			public const string Row136141202125010 = "1.3.6.1.4.1.2021.250.10";
			public const string Row136141202125012 = "1.3.6.1.4.1.2021.250.12";
			public const string Row136141213622 = "1.3.6.1.4.1.2136.2.2";
			public const string Row13614121362112 = "1.3.6.1.4.1.2136.2.11.2";
			public const string Row13614112481122388082737078875083 = "1.3.6.1.4.1.1248.1.1.2.2.3.8.80.82.73.70.78.87.50.83";
			public const string Row136141199113342111 = "1.3.6.1.4.1.1991.1.3.34.2.1.1.1";
			public const string Row136141199113452111 = "1.3.6.1.4.1.1991.1.3.45.2.1.1.1";
			public const string Row136141199113461111 = "1.3.6.1.4.1.1991.1.3.46.1.1.1.1";
			public const string Row136141199113461112 = "1.3.6.1.4.1.1991.1.3.46.1.1.1.2";
			public const string Row136141199113462111 = "1.3.6.1.4.1.1991.1.3.46.2.1.1.1";
			public const string Row136141199113521211 = "1.3.6.1.4.1.1991.1.3.52.1.2.1.1";
			public const string Row136141199113521212 = "1.3.6.1.4.1.1991.1.3.52.1.2.1.2";
			public const string Row136141199113522111 = "1.3.6.1.4.1.1991.1.3.52.2.1.1.1";
			public const string Row136141199113522211 = "1.3.6.1.4.1.1991.1.3.52.2.2.1.1";
			public const string Row136141199113522212 = "1.3.6.1.4.1.1991.1.3.52.2.2.1.2";
			public const string Row136141199113571111 = "1.3.6.1.4.1.1991.1.3.57.1.1.1.1";
			public const string Row136141199113581111 = "1.3.6.1.4.1.1991.1.3.58.1.1.1.1";
			public const string Row136141199113582111 = "1.3.6.1.4.1.1991.1.3.58.2.1.1.1";
			public const string Row136141199113582114 = "1.3.6.1.4.1.1991.1.3.58.2.1.1.4";
			public const string Row136141199113591111 = "1.3.6.1.4.1.1991.1.3.59.1.1.1.1";
			public const string Row136141199113591113 = "1.3.6.1.4.1.1991.1.3.59.1.1.1.3";
			public const string Row136141199113602113 = "1.3.6.1.4.1.1991.1.3.60.2.1.1.3";
			public const string Row1361412361151162165 = "1.3.6.1.4.1.236.11.5.11.62.1.6.5";
			public const string Row136141253862119461 = "1.3.6.1.4.1.253.8.62.1.19.4.6.1";
			public const string Row136141253862119692 = "1.3.6.1.4.1.253.8.62.1.19.6.9.2";
			public const string Row136141318132 = "1.3.6.1.4.1.318.1.3.2";
			public const string Row136141318132833 = "1.3.6.1.4.1.318.1.3.28.33";
			public const string Row1361417051 = "1.3.6.1.4.1.705.1";
			public const string Row13614170512 = "1.3.6.1.4.1.705.1.2";
		}
		#endregion
		#endregion
		#region Constructors
		public ASN1Object()
		{
			OID = String.Empty;
			Description = String.Empty;
			IsObjectRoleNull = true;
			IsMergeLogicNull = true;
		}
		
		public ASN1Object(string p_OID,string p_Description,object p_ObjectRole,object p_MergeLogic) : this()
		{
			OID = p_OID;
			Description = p_Description;
			if (p_ObjectRole == null)
			{
				IsObjectRoleNull = true;
			}
			else
			{
				ObjectRole = (int)p_ObjectRole;
			}
			if (p_MergeLogic == null)
			{
				IsMergeLogicNull = true;
			}
			else
			{
				MergeLogic = (int)p_MergeLogic;
			}
		}
		
		public ASN1Object(string p_OID) : this()
		{
			OID = p_OID;
		}
		
		public ASN1Object(ASN1Object p_Object) : base(p_Object)
		{
		}
		#endregion
		#region Public properties
		[XmlElement()]
		[DX.NonPersistent()]
		public virtual new ASN1Object OriginalObject
		{
			get
			{
				return (ASN1Object)base.GetOriginal();
			}
			set
			{
				base.SetOriginal(value);
			}
		}
		
		/// <summary>
		/// Fields of this instance (see <see cref="IDatabaseObject.Fields" />).
		/// </summary>
		[XmlIgnore()]
		public override ICollection Fields
		{
			get 
			{
				ArrayList arlFields = new ArrayList();
				arlFields.Add(FieldNames.OID);
				arlFields.Add(FieldNames.Description);
				arlFields.Add(FieldNames.ObjectRole);
				arlFields.Add(FieldNames.MergeLogic);
				arlFields.AddRange(base.Fields);
				return arlFields;
			}
		}
	
		/// <summary>
		/// Returns the values of this instance (see <see cref="IDatabaseObject.Values" />).
		/// </summary>
		[XmlIgnore()]
		public override ICollection Values
		{
			get 
			{
				ArrayList arlValues = new ArrayList();
				arlValues.Add(m_OID);
				arlValues.Add(m_Description);
				arlValues.Add(m_IsObjectRoleNull ? null : (object)m_ObjectRole);
				arlValues.Add(m_IsMergeLogicNull ? null : (object)m_MergeLogic);
				arlValues.AddRange(base.Values);
				return arlValues;
			}
		}

		/// <summary>
		/// Default indexer property
		/// </summary>
		/// <param name="p_Field">Field</param>
		/// <returns>Value of the property</returns>
		public override object this[string p_Field]
		{
			get
			{
				switch (p_Field)
				{
					case FieldNames.OID:
						return OID;
					case FieldNames.Description:
						return Description;
					case FieldNames.ObjectRole:
						if (IsObjectRoleNull)
						{
							return null;
						}
						return ObjectRole;
					case FieldNames.MergeLogic:
						if (IsMergeLogicNull)
						{
							return null;
						}
						return MergeLogic;
					default:
						return base[p_Field];
				}				
			}
			set
			{
				switch (p_Field)
				{
					case FieldNames.OID:
						if (value == null)
						{
							throw new ArgumentNullException();
						}
						OID = (string)value;
						return;
					case FieldNames.Description:
						if (value == null)
						{
							throw new ArgumentNullException();
						}
						Description = (string)value;
						return;
					case FieldNames.ObjectRole:
						if (value == null)
						{
							IsObjectRoleNull = true;
							return;
						}
						ObjectRole = (int)value;
						return;
					case FieldNames.MergeLogic:
						if (value == null)
						{
							IsMergeLogicNull = true;
							return;
						}
						MergeLogic = (int)value;
						return;
					default:
						base[p_Field] = value;
						return;
				}				
			}
		}

		[DX.Key(false)]
		[XmlAttribute()]
		public string OID
		{
			get
			{
				return m_OID;
			}
			set
			{
				if (m_OID != value)
				{
					SaveOriginal();
					if (value == null)
					{
						throw new ArgumentNullException();
					}
					if (value.Length > MaxLengthOfOID )
					{
						throw new ArgumentOutOfRangeException();
					}
					m_OID = value;
				}
			}
		}

		[XmlAttribute()]
		public string Description
		{
			get
			{
				return m_Description;
			}
			set
			{
				if (m_Description != value)
				{
					SaveOriginal();
					if (value == null)
					{
						throw new ArgumentNullException();
					}
					if (value.Length > MaxLengthOfDescription )
					{
						throw new ArgumentOutOfRangeException();
					}
					m_Description = value;
				}
			}
		}

		[DX.PersistentAlias("ObjectRoleNullable")]
		[XmlAttribute()]
		public int ObjectRole
		{
			get
			{
				return m_IsObjectRoleNull ? (int)0 : m_ObjectRole;
			}
			set
			{
				if (m_ObjectRole != value || m_IsObjectRoleNull)
				{
					SaveOriginal();
					m_IsObjectRoleNull = false;
					m_ObjectRole = value;
				}
			}
		}

		[XmlIgnore()]
		[DX.Persistent("ObjectRole")]
		public int? ObjectRoleNullable
		{
			get
			{
				return m_IsObjectRoleNull ? (int?)null : m_ObjectRole;
			}
			set
			{
				if (ObjectRoleNullable != value)
				{
					SaveOriginal();
					m_IsObjectRoleNull = !value.HasValue;
					if (value.HasValue)
					{
						m_ObjectRole = value.Value;
					}
				}
			}
		}

		[DX.PersistentAlias("MergeLogicNullable")]
		[XmlAttribute()]
		public int MergeLogic
		{
			get
			{
				return m_IsMergeLogicNull ? (int)0 : m_MergeLogic;
			}
			set
			{
				if (m_MergeLogic != value || m_IsMergeLogicNull)
				{
					SaveOriginal();
					m_IsMergeLogicNull = false;
					m_MergeLogic = value;
				}
			}
		}

		[XmlIgnore()]
		[DX.Persistent("MergeLogic")]
		public int? MergeLogicNullable
		{
			get
			{
				return m_IsMergeLogicNull ? (int?)null : m_MergeLogic;
			}
			set
			{
				if (MergeLogicNullable != value)
				{
					SaveOriginal();
					m_IsMergeLogicNull = !value.HasValue;
					if (value.HasValue)
					{
						m_MergeLogic = value.Value;
					}
				}
			}
		}

		[XmlIgnore()]
		[DX.NonPersistent()]
		public bool IsObjectRoleNull
		{
			get
			{
				return m_IsObjectRoleNull;
			}
			set
			{
				if (m_IsObjectRoleNull != value)
				{
					SaveOriginal();
					m_IsObjectRoleNull = value;
				}
			}
		}
		
		[XmlIgnore()]
		[DX.NonPersistent()]
		public bool IsMergeLogicNull
		{
			get
			{
				return m_IsMergeLogicNull;
			}
			set
			{
				if (m_IsMergeLogicNull != value)
				{
					SaveOriginal();
					m_IsMergeLogicNull = value;
				}
			}
		}
		
		[XmlIgnore()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[DX.NonPersistent()]
		public bool ObjectRoleSpecified
		{
			get
			{
				return ! IsObjectRoleNull;
			}
			set
			{
				IsObjectRoleNull = !value;
			}
		}
		
		[XmlIgnore()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[DX.NonPersistent()]
		public bool MergeLogicSpecified
		{
			get
			{
				return ! IsMergeLogicNull;
			}
			set
			{
				IsMergeLogicNull = !value;
			}
		}

		[DX.NonPersistent()]
		[XmlAttribute()]
		public override DatabaseObject.ModifyStates ModifyState
		{
		  	get
			{
				return base.ModifyState;
			}
			set
			{
				base.ModifyState = value;
			}
		}
		#endregion Public properties

		#region Public static properties
		public static int MaxLengthOfOID
		{
			get
			{
				return 128;
			}
		}

		public static int MaxLengthOfDescription
		{
			get
			{
				return 512;
			}
		}
		#endregion
		#region Base methods
		/// <summary>		
		/// Compares the objects by modify state and OID.
		/// </summary>
		/// <param name="p_Object">The object to compare to</param>
		/// <returns>True if there are equal</returns>
		public override bool Equals(object p_Object)
		{
			if (p_Object == null)
			{				// no
				return false;
			}
			ASN1Object l_ASN1Object = p_Object as ASN1Object;
			if (l_ASN1Object == null)
			{				// no
				return false;
			}
			if (ModifyState != l_ASN1Object.ModifyState)
			{				// no
				return false;
			}

			return this.OID==l_ASN1Object.OID;
		}

		public virtual int CompareTo(object p_Object)
		{
			int iResult = 0;
			
			ASN1Object l_ASN1Object = p_Object as ASN1Object;
			if (l_ASN1Object != null)
			{
				if (iResult == 0) iResult = String.Compare(this.OID, l_ASN1Object.OID , true);
			}
			return iResult;
		}

		/// <summary>		
		/// Returns the hash code.
		/// </summary>
		/// <returns>Hash code</returns>
		public override int GetHashCode()
		{
			StringBuilder sbHashBuilder = new StringBuilder("ASN1Object;");
			sbHashBuilder.Append(DatabaseObjectCollection.CreateLookupKey(OID));
			return sbHashBuilder.ToString().GetHashCode();
		}

		/// <summary>
		/// Nullable-Indicator for the fields (see <see cref="IDatabaseObject.IsFieldNullable" />).
		/// </summary>
		/// <param name="p_Field">Field to check for</param>
		/// <returns>True if value is nullable.</returns>
		public override bool IsFieldNullable(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.OID:
					return false;
				case FieldNames.Description:
					return false;
				case FieldNames.ObjectRole:
					return true;
				case FieldNames.MergeLogic:
					return true;
				default:
					return base.IsFieldNullable(p_Field);
			}
		}

		/// <summary>
		/// Has the field (see <see cref="IDatabaseObject.HasField" />).
		/// </summary>
		/// <param name="p_Field">Field to check</param>
		/// <returns>True if field is present.</returns>
		public override bool HasField(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.OID:
					return true;
				case FieldNames.Description:
					return true;
				case FieldNames.ObjectRole:
					return true;
				case FieldNames.MergeLogic:
					return true;
				default:
					return base.HasField(p_Field);
			}
		}

		/// <summary>
		/// Return the field type (see <see cref="IDatabaseObject.GetFieldType" />).
		/// </summary>
		/// <param name="p_Field">Field to check</param>
		/// <returns>The System.Type of the field.</returns>
		public override Type GetFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.OID:
					return typeof(string);
				case FieldNames.Description:
					return typeof(string);
				case FieldNames.ObjectRole:
					return typeof(int);
				case FieldNames.MergeLogic:
					return typeof(int);
				default:
					return base.GetFieldType(p_Field);
			}
		}

		/// <summary>
		/// Returns the SQL field type (see <see cref="IDatabaseObject.GetSqlFieldType" />).
		/// </summary>
		/// <param name="p_Field">Field</param>
		/// <returns>Name of the SQL type.</returns>
		public override string GetSqlFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.OID:
					return "nvarchar";
				case FieldNames.Description:
					return "nvarchar";
				case FieldNames.ObjectRole:
					return "autoref";
				case FieldNames.MergeLogic:
					return "int";
			}
			return null;
		}

		/// <summary>
		/// Optimizes the object and all its child values
		/// </summary>
		/// <param name="p_Cache">Hash table to be used for optimization</param>
		public override void Optimize(Hashtable p_Cache)
		{
			m_OID = OptimizeField(p_Cache, this.m_OID);
			m_Description = OptimizeField(p_Cache, this.m_Description);
			m_ObjectRole = OptimizeField(p_Cache, this.m_ObjectRole);
			m_MergeLogic = OptimizeField(p_Cache, this.m_MergeLogic);
			
			base.Optimize(p_Cache);
		}
		#endregion
    }
}
