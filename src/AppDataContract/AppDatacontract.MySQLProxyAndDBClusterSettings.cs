/*
 * Two settings messages, one for a proxy and one for a database cluster, keep private backing
 * fields paired with public Specified flags. The property setters raise those flags, so a reader
 * can tell an assigned value from a default. Besides their XML and data-contract attributes, both
 * classes answer the id-based queries of CSMessageBase. getNameToFieldId turns a member name into
 * a numeric field id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute branch
 * first on the id's last decimal digit and then on the exact id. setFieldValue writes through the
 * same property setters as ordinary assignment, so both paths raise the Specified flag.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;


namespace AppDataContract
{
	/// <summary>
	/// Holds four bool switches and one InstanceEntity reference. The XmlRoot name on this class is
	/// repeated word for word in getClassAttribute, so a rename has to touch both places.
	/// </summary>
	[System.Serializable()]
	[System.Xml.Serialization.XmlRoot("App_MySQLProxySettings", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContract()]
	public class MySQLProxySettings : AppDataContract.CSMessageBase
	{
		/// <summary>
		/// Each backing field below is paired with a public Specified flag that starts false. The
		/// flag turns true only when the matching property setter runs, even if that setter assigns
		/// false or null.
		/// </summary>
		private bool isFailOverToProductionField;
		public bool isFailOverToProductionFieldSpecified = false;

		private bool isUseSSLField;
		public bool isUseSSLFieldSpecified = false;

		private bool isProxyEnabledField;
		public bool isProxyEnabledFieldSpecified = false;

		/// <summary>
		/// Stays null until assigned; getFieldValue hands out a new empty InstanceEntity in that
		/// case rather than null.
		/// </summary>
		private CvEntitiesDataContract.InstanceEntity proxyInstanceField;
		public bool proxyInstanceFieldSpecified = false;

		private bool runBackupOnProxyField;
		public bool runBackupOnProxyFieldSpecified = false;


		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public bool isFailOverToProduction
		{
			get
			{
				return this.isFailOverToProductionField;
			}

			// The flag is raised for any assigned value, including false, so a later getFieldValue
			// reports this member as specified.
			set
			{
				this.isFailOverToProductionField = value;
				this.isFailOverToProductionFieldSpecified = true;

			}
		}

		/// <summary>
		/// Only mirrors the flag: the empty setter discards any assigned value, so the flag changes
		/// only through the isFailOverToProduction setter or a direct write to the public field.
		/// </summary>
		public bool isisFailOverToProductionSet { get { return isFailOverToProductionFieldSpecified; } set { } }

		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public bool isUseSSL
		{
			get
			{
				return this.isUseSSLField;
			}

			set
			{
				this.isUseSSLField = value;
				this.isUseSSLFieldSpecified = true;

			}
		}

		public bool isisUseSSLSet { get { return isUseSSLFieldSpecified; } set { } }

		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public bool isProxyEnabled
		{
			get
			{
				return this.isProxyEnabledField;
			}

			set
			{
				this.isProxyEnabledField = value;
				this.isProxyEnabledFieldSpecified = true;

			}
		}

		public bool isisProxyEnabledSet { get { return isProxyEnabledFieldSpecified; } set { } }

		/// <summary>
		/// Written as an unqualified child element, not an attribute like the bool members, since
		/// XmlSerializer cannot write a class-typed member as an attribute.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
		public CvEntitiesDataContract.InstanceEntity proxyInstance
		{
			get
			{
				return this.proxyInstanceField;
			}

			// Assigning null still marks the member as specified.
			set
			{
				this.proxyInstanceField = value;
				this.proxyInstanceFieldSpecified = true;

			}
		}

		public bool isproxyInstanceSet { get { return proxyInstanceFieldSpecified; } set { } }

		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public bool runBackupOnProxy
		{
			get
			{
				return this.runBackupOnProxyField;
			}

			set
			{
				this.runBackupOnProxyField = value;
				this.runBackupOnProxyFieldSpecified = true;

			}
		}

		public bool isrunBackupOnProxySet { get { return runBackupOnProxyFieldSpecified; } set { } }

		/// <summary>
		/// Builds a new Cdef on every call from the class name, the namespace and a fixed class id;
		/// nothing is cached.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
		    XmlManagedMsg.Cdef cd;
		    cd = new XmlManagedMsg.Cdef("MySQLProxySettings", "AppDataContract", 504637295);
		    return cd;
		}

		/// <summary>
		/// The return value is the member's Specified flag, not whether the id was found:
		/// fieldValue receives the current value even when the flag is false. For example, 10573840
		/// % 10 is 0, so that id reaches case 0 and matches. An unknown id returns false and leaves
		/// fieldValue untouched, and that includes the 0 that getNameToFieldId returns for an
		/// unknown name.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
		    // Ids here end in 0, 1, 3, 4 or 5, one per bucket; ids ending in 2 or 6 to 9 go
		    // straight to default. The exact-id check inside each case rejects other ids with the
		    // same last digit, such as 10573850.
		    switch(fieldId % 10) {
		    case  0:
		        if ( fieldId == 10573840 ) // enum isFailOverToProduction
		        {
		            fieldValue = (object)this.isFailOverToProduction;
		            return this.isFailOverToProductionFieldSpecified;
		        }

		        return false;
		        
		    case  1:
		        if ( fieldId == 5745871 ) // enum isUseSSL
		        {
		            fieldValue = (object)this.isUseSSL;
		            return this.isUseSSLFieldSpecified;
		        }

		        return false;
		        
		    case  3:
		        if ( fieldId == 13718333 ) // enum isProxyEnabled
		        {
		            fieldValue = (object)this.isProxyEnabled;
		            return this.isProxyEnabledFieldSpecified;
		        }

		        return false;
		        
		    case  4:
		        if ( fieldId == 15487714 ) // enum runBackupOnProxy
		        {
		            fieldValue = (object)this.runBackupOnProxy;
		            return this.runBackupOnProxyFieldSpecified;
		        }

		        return false;
		        
		    case  5:
		        if ( fieldId == 5141795 ) // instance proxyInstance
		        {
		            // A null reference yields a fresh empty InstanceEntity with a false result, so
		            // callers always get an object. The fresh object is not stored, so the
		            // property stays null.
		            if( this.proxyInstance == null )
		            {
		                fieldValue = new CvEntitiesDataContract.InstanceEntity();
		                return false;
		            }
		            fieldValue = this.proxyInstance;
		            return this.proxyInstanceFieldSpecified;
		        }
		        return false;
		        
		    default:
		    break;
		    }
		    return false;
		}

		/// <summary>
		/// Routes through the property setters, so every accepted id also raises its Specified
		/// flag, and unknown ids are silently ignored. Unboxing a null fieldValue to bool throws
		/// NullReferenceException, and a boxed value of another type throws InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
		    switch(fieldId % 10) {
		    case  0:
		        if ( fieldId == 10573840 ) // enum isFailOverToProduction
		        {
		            this.isFailOverToProduction = (bool)fieldValue;
		            break;
		        }

		        break;
		        
		    case  1:
		        if ( fieldId == 5745871 ) // enum isUseSSL
		        {
		            this.isUseSSL = (bool)fieldValue;
		            break;
		        }

		        break;
		        
		    case  3:
		        if ( fieldId == 13718333 ) // enum isProxyEnabled
		        {
		            this.isProxyEnabled = (bool)fieldValue;
		            break;
		        }

		        break;
		        
		    case  4:
		        if ( fieldId == 15487714 ) // enum runBackupOnProxy
		        {
		            this.runBackupOnProxy = (bool)fieldValue;
		            break;
		        }

		        break;
		        
		    case  5:
		        if ( fieldId == 5141795 ) // instance proxyInstance
		        {
		            // A reference cast accepts null, so this can store null and still mark
		            // proxyInstance as specified.
		            this.proxyInstance = (CvEntitiesDataContract.InstanceEntity)fieldValue;
		        }
		        break;		        
		    default:
		    break;
		    }
		}

		/// <summary>
		/// This class has no list members, so the switch holds only a default and every id gets
		/// null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
					break;
			}
			return null;
		}

		/// <summary>
		/// Matches names exactly and case-sensitively. Any other name returns 0, which no id-based
		/// method in this class accepts.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
		    switch(fieldName) {
		    case "isFailOverToProduction":
		        return 10573840;
		    case "isUseSSL":
		        return 5745871;
		    case "isProxyEnabled":
		        return 13718333;
		    case "proxyInstance":
		        return 5141795;
		    case "runBackupOnProxy":
		        return 15487714;
		    default:
		        return 0;
		    }
		}

		/// <summary>
		/// Uses the same digit-then-exact-id dispatch and builds a new Fdef on each call; an
		/// unknown id returns null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
		    switch(fieldId % 10) {
		    case  0:
		        if ( fieldId == 10573840 ) // enum isFailOverToProduction
		        {
		        return new XmlManagedMsg.Fdef("isFailOverToProduction", XmlManagedMsg.PrimitiveType.BOOL, 10573840, false, false);
		        }
		        return null;
		        
		    case  1:
		        if ( fieldId == 5745871 ) // enum isUseSSL
		        {
		        return new XmlManagedMsg.Fdef("isUseSSL", XmlManagedMsg.PrimitiveType.BOOL, 5745871, false, false);
		        }
		        return null;
		        
		    case  3:
		        if ( fieldId == 13718333 ) // enum isProxyEnabled
		        {
		        return new XmlManagedMsg.Fdef("isProxyEnabled", XmlManagedMsg.PrimitiveType.BOOL, 13718333, false, false);
		        }
		        return null;
		        
		    case  4:
		        if ( fieldId == 15487714 ) // enum runBackupOnProxy
		        {
		        return new XmlManagedMsg.Fdef("runBackupOnProxy", XmlManagedMsg.PrimitiveType.BOOL, 15487714, false, false);
		        }
		        return null;
		        
		    case  5:
		        if ( fieldId == 5141795 ) // instance proxyInstance
		        {
		            return new XmlManagedMsg.Fdef("proxyInstance",  XmlManagedMsg.PrimitiveType.UserClass, 5141795, false, false);
		        }
		        return null;
		        
		    default:
		        break;
		    }
		    return null;
		}

		/// <summary>
		/// Lists all five members, the bools first and proxyInstance last, with the same Fdef
		/// arguments that getFieldDef builds for each id.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
		    List<XmlManagedMsg.Fdef> fdl = new List<XmlManagedMsg.Fdef>();
		            fdl.Add(new XmlManagedMsg.Fdef("isFailOverToProduction", XmlManagedMsg.PrimitiveType.BOOL, 10573840, false, false)); // enum isFailOverToProduction
		            fdl.Add(new XmlManagedMsg.Fdef("isUseSSL", XmlManagedMsg.PrimitiveType.BOOL, 5745871, false, false)); // enum isUseSSL
		            fdl.Add(new XmlManagedMsg.Fdef("isProxyEnabled", XmlManagedMsg.PrimitiveType.BOOL, 13718333, false, false)); // enum isProxyEnabled
		            fdl.Add(new XmlManagedMsg.Fdef("runBackupOnProxy", XmlManagedMsg.PrimitiveType.BOOL, 15487714, false, false)); // enum runBackupOnProxy
		            fdl.Add(new XmlManagedMsg.Fdef("proxyInstance", XmlManagedMsg.PrimitiveType.UserClass, 5141795, false, false)); // instance proxyInstance
		    return fdl;
		}

		/// <summary>
		/// Rebuilds the attributes each member carries in code. Bool members answer XmlAttribute
		/// and IMWSDataMember, and proxyInstance answers an unqualified XmlElement and
		/// IMWSDataMember. Any other attribute request or unknown id falls through to null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
		    switch(fieldId % 10) {
		    case  0:
		        if ( fieldId == 10573840 ) 
		        { // enum isFailOverToProduction
		            switch(attributeName) {
		            case XmlManagedMsg.AttributeEnum.XmlAttribute:
		                return new System.Xml.Serialization.XmlAttributeAttribute();
		            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
		                return new XmlManagedMsg.IMWSDataMember();
		            default:
		                break;
		            }
		        }
		        break;
		        
		    case  1:
		        if ( fieldId == 5745871 ) 
		        { // enum isUseSSL
		            switch(attributeName) {
		            case XmlManagedMsg.AttributeEnum.XmlAttribute:
		                return new System.Xml.Serialization.XmlAttributeAttribute();
		            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
		                return new XmlManagedMsg.IMWSDataMember();
		            default:
		                break;
		            }
		        }
		        break;
		        
		    case  3:
		        if ( fieldId == 13718333 ) 
		        { // enum isProxyEnabled
		            switch(attributeName) {
		            case XmlManagedMsg.AttributeEnum.XmlAttribute:
		                return new System.Xml.Serialization.XmlAttributeAttribute();
		            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
		                return new XmlManagedMsg.IMWSDataMember();
		            default:
		                break;
		            }
		        }
		        break;
		        
		    case  4:
		        if ( fieldId == 15487714 ) 
		        { // enum runBackupOnProxy
		            switch(attributeName) {
		            case XmlManagedMsg.AttributeEnum.XmlAttribute:
		                return new System.Xml.Serialization.XmlAttributeAttribute();
		            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
		                return new XmlManagedMsg.IMWSDataMember();
		            default:
		                break;
		            }
		        }
		        break;
		        
		    case  5:
		        if ( fieldId == 5141795 ) 
		        { // instance proxyInstance
		            switch(attributeName) {
		            case XmlManagedMsg.AttributeEnum.XmlElement:
		                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
		            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
		                return new XmlManagedMsg.IMWSDataMember();
		            default:
		                break;
		            }
		        }
		        break;
		        
		    default:
		        break;
		    }
		    return null;
		}

		/// <summary>
		/// Answers only Serializable, XmlRoot and IMWSDataContract, building new attribute objects
		/// each time; any other request gets null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
		    switch(attributeName) {
		    case XmlManagedMsg.AttributeEnum.Serializable:
		        return new System.SerializableAttribute();
		    case XmlManagedMsg.AttributeEnum.XmlRoot:
		        return new System.Xml.Serialization.XmlRootAttribute("App_MySQLProxySettings"){Namespace = "", IsNullable = false};
		    case XmlManagedMsg.AttributeEnum.IMWSDataContract:
		        return new XmlManagedMsg.IMWSDataContract();
		    default:
		        break;
		    }
		    return null;
		}
	}

	/// <summary>
	/// Holds a list of cluster nodes plus four bool switches, using the same backing-field,
	/// Specified-flag and id-dispatch pattern as MySQLProxySettings.
	/// </summary>
	[System.Serializable()]
	[System.Xml.Serialization.XmlRoot("App_DBClusterSettings", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContract()]
	public class DBClusterSettings : AppDataContract.CSMessageBase
	{
		/// <summary>
		/// Null until assigned. The getter returns the stored list itself, so adding items through
		/// it changes this object but does not raise clusterNodesFieldSpecified; only the setter
		/// does.
		/// </summary>
		private List<DBClusterNode> clusterNodesField;
		public bool clusterNodesFieldSpecified = false;

		private bool useMasterForLogBkpField;
		public bool useMasterForLogBkpFieldSpecified = false;

		private bool enableFailOverToMasterField;
		public bool enableFailOverToMasterFieldSpecified = false;

		private bool enableClusterBackupField;
		public bool enableClusterBackupFieldSpecified = false;

		private bool useMasterForDataBkpField;
		public bool useMasterForDataBkpFieldSpecified = false;


		/// <summary>
		/// XmlElement on a List, with no XmlArray, makes XmlSerializer write each node as its own
		/// repeated clusterNodes element directly under the root, with no wrapper element.
		/// </summary>
		[System.Xml.Serialization.XmlElement("clusterNodes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("AppDataContract.DBClusterNode")]
		[System.Runtime.Serialization.DataMember()]
		public List<DBClusterNode> clusterNodes
		{
			get
			{
				return this.clusterNodesField;
			}

			set
			{
				this.clusterNodesField = value;
				this.clusterNodesFieldSpecified = true;

			}
		}

		public bool isclusterNodesSet { get { return clusterNodesFieldSpecified; } set { } }

		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public bool useMasterForLogBkp
		{
			get
			{
				return this.useMasterForLogBkpField;
			}

			set
			{
				this.useMasterForLogBkpField = value;
				this.useMasterForLogBkpFieldSpecified = true;

			}
		}

		public bool isuseMasterForLogBkpSet { get { return useMasterForLogBkpFieldSpecified; } set { } }

		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public bool enableFailOverToMaster
		{
			get
			{
				return this.enableFailOverToMasterField;
			}

			set
			{
				this.enableFailOverToMasterField = value;
				this.enableFailOverToMasterFieldSpecified = true;

			}
		}

		public bool isenableFailOverToMasterSet { get { return enableFailOverToMasterFieldSpecified; } set { } }

		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public bool enableClusterBackup
		{
			get
			{
				return this.enableClusterBackupField;
			}

			set
			{
				this.enableClusterBackupField = value;
				this.enableClusterBackupFieldSpecified = true;

			}
		}

		public bool isenableClusterBackupSet { get { return enableClusterBackupFieldSpecified; } set { } }

		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public bool useMasterForDataBkp
		{
			get
			{
				return this.useMasterForDataBkpField;
			}

			set
			{
				this.useMasterForDataBkpField = value;
				this.useMasterForDataBkpFieldSpecified = true;

			}
		}

		public bool isuseMasterForDataBkpSet { get { return useMasterForDataBkpFieldSpecified; } set { } }

		public override XmlManagedMsg.Cdef getClassDef()
		{
		    XmlManagedMsg.Cdef cd;
		    cd = new XmlManagedMsg.Cdef("DBClusterSettings", "AppDataContract", 517503967);
		    return cd;
		}

		/// <summary>
		/// Buckets here are 0, 3, 5 and 7. Both 6438103 and 10605533 end in 3, so case 3 tries the
		/// two exact ids in turn before giving up.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
		    switch(fieldId % 10) {
		    case  0:
		        if ( fieldId == 3414930 ) // enum enableFailOverToMaster
		        {
		            fieldValue = (object)this.enableFailOverToMaster;
		            return this.enableFailOverToMasterFieldSpecified;
		        }

		        return false;
		        
		    case  3:
		        if ( fieldId == 6438103 ) // vector clusterNodes
		        {
		            // A null list yields a new empty list with a false result; that list is not
		            // stored, so clusterNodes stays null.
		            if( this.clusterNodes == null )
		            {
		                fieldValue = new List<DBClusterNode>();
		                return false;
		            }
		            fieldValue = this.clusterNodes;
		            return this.clusterNodesFieldSpecified;
		        }
		        if ( fieldId == 10605533 ) // enum useMasterForDataBkp
		        {
		            fieldValue = (object)this.useMasterForDataBkp;
		            return this.useMasterForDataBkpFieldSpecified;
		        }

		        return false;
		        
		    case  5:
		        if ( fieldId == 11878595 ) // enum useMasterForLogBkp
		        {
		            fieldValue = (object)this.useMasterForLogBkp;
		            return this.useMasterForLogBkpFieldSpecified;
		        }

		        return false;
		        
		    case  7:
		        if ( fieldId == 7464857 ) // enum enableClusterBackup
		        {
		            fieldValue = (object)this.enableClusterBackup;
		            return this.enableClusterBackupFieldSpecified;
		        }

		        return false;
		        
		    default:
		    break;
		    }
		    return false;
		}

		/// <summary>
		/// The list cast keeps the caller's list instance rather than copying it. A null fieldValue
		/// for clusterNodes is stored and still marks the member as specified.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
		    switch(fieldId % 10) {
		    case  0:
		        if ( fieldId == 3414930 ) // enum enableFailOverToMaster
		        {
		            this.enableFailOverToMaster = (bool)fieldValue;
		            break;
		        }

		        break;
		        
		    case  3:
		        if ( fieldId == 6438103 ) // vector clusterNodes
		        {
		            this.clusterNodes = (List<DBClusterNode>)fieldValue;
		            break;
		        }
		        if ( fieldId == 10605533 ) // enum useMasterForDataBkp
		        {
		            this.useMasterForDataBkp = (bool)fieldValue;
		            break;
		        }

		        break;
		        
		    case  5:
		        if ( fieldId == 11878595 ) // enum useMasterForLogBkp
		        {
		            this.useMasterForLogBkp = (bool)fieldValue;
		            break;
		        }

		        break;
		        
		    case  7:
		        if ( fieldId == 7464857 ) // enum enableClusterBackup
		        {
		            this.enableClusterBackup = (bool)fieldValue;
		        }
		        break;		        
		    default:
		    break;
		    }
		}

		/// <summary>
		/// Gives a fresh DBClusterNode on each call for the clusterNodes id. Any other id,
		/// including 10605533 which shares bucket 3, reaches the break and returns null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 3:
					if (fieldId == 6438103) // vector clusterNodes
				return new DBClusterNode();
					break;
				default:
					break;
			}
			return null;
		}

		/// <summary>
		/// Exact, case-sensitive match; an unknown name returns 0, which matches no id in this
		/// class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
		    switch(fieldName) {
		    case "clusterNodes":
		        return 6438103;
		    case "useMasterForLogBkp":
		        return 11878595;
		    case "enableFailOverToMaster":
		        return 3414930;
		    case "enableClusterBackup":
		        return 7464857;
		    case "useMasterForDataBkp":
		        return 10605533;
		    default:
		        return 0;
		    }
		}

		/// <summary>
		/// clusterNodes is the only member whose fourth Fdef argument is true, and it is also the
		/// only list member. Every other id follows the same false, false pattern as the bool
		/// members.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
		    switch(fieldId % 10) {
		    case  0:
		        if ( fieldId == 3414930 ) // enum enableFailOverToMaster
		        {
		        return new XmlManagedMsg.Fdef("enableFailOverToMaster", XmlManagedMsg.PrimitiveType.BOOL, 3414930, false, false);
		        }
		        return null;
		        
		    case  3:
		        if ( fieldId == 6438103 ) // vector clusterNodes
		        {
		            return new XmlManagedMsg.Fdef("clusterNodes",  XmlManagedMsg.PrimitiveType.UserClass, 6438103, true, false);
		        }
		        if ( fieldId == 10605533 ) // enum useMasterForDataBkp
		        {
		        return new XmlManagedMsg.Fdef("useMasterForDataBkp", XmlManagedMsg.PrimitiveType.BOOL, 10605533, false, false);
		        }
		        return null;
		        
		    case  5:
		        if ( fieldId == 11878595 ) // enum useMasterForLogBkp
		        {
		        return new XmlManagedMsg.Fdef("useMasterForLogBkp", XmlManagedMsg.PrimitiveType.BOOL, 11878595, false, false);
		        }
		        return null;
		        
		    case  7:
		        if ( fieldId == 7464857 ) // enum enableClusterBackup
		        {
		        return new XmlManagedMsg.Fdef("enableClusterBackup", XmlManagedMsg.PrimitiveType.BOOL, 7464857, false, false);
		        }
		        return null;
		        
		    default:
		        break;
		    }
		    return null;
		}

		/// <summary>
		/// Five entries, the bools first and clusterNodes last, with the same Fdef arguments that
		/// getFieldDef returns for each id.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
		    List<XmlManagedMsg.Fdef> fdl = new List<XmlManagedMsg.Fdef>();
		            fdl.Add(new XmlManagedMsg.Fdef("useMasterForLogBkp", XmlManagedMsg.PrimitiveType.BOOL, 11878595, false, false)); // enum useMasterForLogBkp
		            fdl.Add(new XmlManagedMsg.Fdef("enableFailOverToMaster", XmlManagedMsg.PrimitiveType.BOOL, 3414930, false, false)); // enum enableFailOverToMaster
		            fdl.Add(new XmlManagedMsg.Fdef("enableClusterBackup", XmlManagedMsg.PrimitiveType.BOOL, 7464857, false, false)); // enum enableClusterBackup
		            fdl.Add(new XmlManagedMsg.Fdef("useMasterForDataBkp", XmlManagedMsg.PrimitiveType.BOOL, 10605533, false, false)); // enum useMasterForDataBkp
		            fdl.Add(new XmlManagedMsg.Fdef("clusterNodes", XmlManagedMsg.PrimitiveType.UserClass, 6438103, true, false)); // vector clusterNodes
		    return fdl;
		}

		/// <summary>
		/// In bucket 3, a clusterNodes id whose requested attribute is not listed falls out of its
		/// inner switch, fails the useMasterForDataBkp check and ends at null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
		    switch(fieldId % 10) {
		    case  0:
		        if ( fieldId == 3414930 ) 
		        { // enum enableFailOverToMaster
		            switch(attributeName) {
		            case XmlManagedMsg.AttributeEnum.XmlAttribute:
		                return new System.Xml.Serialization.XmlAttributeAttribute();
		            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
		                return new XmlManagedMsg.IMWSDataMember();
		            default:
		                break;
		            }
		        }
		        break;
		        
		    case  3:
		        if ( fieldId == 6438103 ) 
		        { // vector clusterNodes
		            switch(attributeName) {
		            case XmlManagedMsg.AttributeEnum.XmlElement:
		                // Carries the same element name and unqualified form as the XmlElement on
		                // the clusterNodes property.
		                return new System.Xml.Serialization.XmlElementAttribute("clusterNodes"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
		            case XmlManagedMsg.AttributeEnum.ListAttribute:
		                return new XmlManagedMsg.ListAttribute("AppMsg.DBClusterNode");
		            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
		                return new XmlManagedMsg.IMWSDataMember();
		            default:
		                break;
		            }
		        }
		        if ( fieldId == 10605533 ) 
		        { // enum useMasterForDataBkp
		            switch(attributeName) {
		            case XmlManagedMsg.AttributeEnum.XmlAttribute:
		                return new System.Xml.Serialization.XmlAttributeAttribute();
		            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
		                return new XmlManagedMsg.IMWSDataMember();
		            default:
		                break;
		            }
		        }
		        break;
		        
		    case  5:
		        if ( fieldId == 11878595 ) 
		        { // enum useMasterForLogBkp
		            switch(attributeName) {
		            case XmlManagedMsg.AttributeEnum.XmlAttribute:
		                return new System.Xml.Serialization.XmlAttributeAttribute();
		            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
		                return new XmlManagedMsg.IMWSDataMember();
		            default:
		                break;
		            }
		        }
		        break;
		        
		    case  7:
		        if ( fieldId == 7464857 ) 
		        { // enum enableClusterBackup
		            switch(attributeName) {
		            case XmlManagedMsg.AttributeEnum.XmlAttribute:
		                return new System.Xml.Serialization.XmlAttributeAttribute();
		            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
		                return new XmlManagedMsg.IMWSDataMember();
		            default:
		                break;
		            }
		        }
		        break;
		        
		    default:
		        break;
		    }
		    return null;
		}

		/// <summary>
		/// Answers only Serializable, XmlRoot and IMWSDataContract, with the same root name as the
		/// class's own XmlRoot; any other request gets null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
		    switch(attributeName) {
		    case XmlManagedMsg.AttributeEnum.Serializable:
		        return new System.SerializableAttribute();
		    case XmlManagedMsg.AttributeEnum.XmlRoot:
		        return new System.Xml.Serialization.XmlRootAttribute("App_DBClusterSettings"){Namespace = "", IsNullable = false};
		    case XmlManagedMsg.AttributeEnum.IMWSDataContract:
		        return new XmlManagedMsg.IMWSDataContract();
		    default:
		        break;
		    }
		    return null;
		}
	}
}
