/*
 * Holds the fields of one request message as typed properties, each paired with a public flag that
 * its setter turns on, and exposes the same fields a second way through fixed numeric field ids.
 * getNameToFieldId turns a property name into its id. getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute first switch on the id's last decimal digit and then compare the full id,
 * so each id sits in the case for its own last digit. getFieldValue reports a field's flag rather
 * than whether its value is non-default, so an unset int reads as 0 with false. getAllFields,
 * getClassDef and the attribute methods describe the fields and class by id alongside the
 * attributes declared on the properties themselves.
 */
namespace CymeFen
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using XmlManagedMsg;

    /// <summary>
    /// XmlSerializer writes this class under the root name LANBETECServer_QVirtualDataCenterReq
    /// with no namespace, and DataContractSerializer writes only the members marked DataMember; the
    /// is...Set properties and the public flag fields carry no DataMember, so the data-contract
    /// form omits the set flags.
    /// </summary>
    [Serializable()]
	[XmlRoot("LANBETECServer_QVirtualDataCenterReq", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract()]
    public class QVirtualDataCenterReq : CSMessageBase {
		/// <summary>
		/// Every property below keeps its value in a private backing field paired with a public
		/// bool flag; the setter stores the value and sets the flag to true, and nothing in this
		/// class sets a flag back to false, so a flag stays true after one assignment even if a
		/// later one stores null or a default value.
		/// </summary>
		private int vendorTypeField;
		
		/// <summary>
		/// Because the flag is public it can also be written directly, which is the only way in
		/// this class to clear it or to mark the field set without going through the property
		/// setter.
		/// </summary>
		public bool vendorTypeFieldSpecified;
		
		private VCluster clusterField;
		
		public bool clusterFieldSpecified;
		
		private string morefField;
		
		public bool morefFieldSpecified;
		
		private List<VHostSpaceUtilizationByFileType> hostSUFTField;
		
		public bool hostSUFTFieldSpecified;
		
		private bool fullDataCollectionField;
		
		public bool fullDataCollectionFieldSpecified;
		
		private VHostAmazonVMInfo amazonInfoField;
		
		public bool amazonInfoFieldSpecified;
		
		private string dataCollectionTimestampField;
		
		public bool dataCollectionTimestampFieldSpecified;
		
		private ulong jobIdField;
		
		public bool jobIdFieldSpecified;
		
		private int instanceIdField;
		
		public bool instanceIdFieldSpecified;
		
		private List<VIPPool> IPPoolsField;
		
		public bool IPPoolsFieldSpecified;
		
		private int appIdField;
		
		public bool appIdFieldSpecified;
		
		private string nameField;
		
		public bool nameFieldSpecified;
		
		private bool fromDirectDatabaseAccessField;
		
		public bool fromDirectDatabaseAccessFieldSpecified;
		
		private long iterationIdField;
		
		public bool iterationIdFieldSpecified;
		
		/// <summary>
		/// Scalar fields such as this int are written as XML attributes of the root element, while
		/// cluster, amazonInfo and the two lists are child elements; getFieldAttribute gives back
		/// the matching attribute kind for each field id.
		/// </summary>
		[XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public int vendorType {
			get {
				return this.vendorTypeField;
			}
			set {
				this.vendorTypeField = value;
				this.vendorTypeFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter body is empty, so assigning isvendorTypeSet is accepted and discarded and the
		/// property only reports the flag; every is...Set property in this class works the same
		/// way.
		/// </summary>
		public bool isvendorTypeSet {
			get {
				return this.vendorTypeFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Form=Unqualified writes the child element without a namespace prefix, and with no
		/// element name given the element takes the property name, cluster.
		/// </summary>
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
		public VCluster cluster {
			get {
				return this.clusterField;
			}
			set {
				this.clusterField = value;
				this.clusterFieldSpecified = true;
			}
		}
		
		public bool isclusterSet {
			get {
				return this.clusterFieldSpecified;
			}
			set {
			}
		}
		
		[XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string moref {
			get {
				return this.morefField;
			}
			set {
				this.morefField = value;
				this.morefFieldSpecified = true;
			}
		}
		
		public bool ismorefSet {
			get {
				return this.morefFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// XmlElement on a List writes each item as its own hostSUFT element directly under the
		/// root with no wrapping element, and a null list writes no elements at all.
		/// </summary>
		[XmlElement("hostSUFT", Form=XmlSchemaForm.Unqualified)]
		[ListAttribute("CymeFen.VHostSpaceUtilizationByFileType")]
		[System.Runtime.Serialization.DataMember()]
		public List<VHostSpaceUtilizationByFileType> hostSUFT {
			get {
				return this.hostSUFTField;
			}
			// The setter keeps the caller's list reference; adding items to that list later does
			// not touch the flag, which is set only by this assignment.
			set {
				this.hostSUFTField = value;
				this.hostSUFTFieldSpecified = true;
			}
		}
		
		public bool ishostSUFTSet {
			get {
				return this.hostSUFTFieldSpecified;
			}
			set {
			}
		}
		
		[XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public bool fullDataCollection {
			get {
				return this.fullDataCollectionField;
			}
			set {
				this.fullDataCollectionField = value;
				this.fullDataCollectionFieldSpecified = true;
			}
		}
		
		public bool isfullDataCollectionSet {
			get {
				return this.fullDataCollectionFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Like cluster, this child element is reported by getFieldValue as unset whenever it is
		/// null, whatever its flag says.
		/// </summary>
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
		public VHostAmazonVMInfo amazonInfo {
			get {
				return this.amazonInfoField;
			}
			set {
				this.amazonInfoField = value;
				this.amazonInfoFieldSpecified = true;
			}
		}
		
		public bool isamazonInfoSet {
			get {
				return this.amazonInfoFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// The timestamp is held as a plain string with no parsing or format check here, and
		/// getFieldDef types it as STRING.
		/// </summary>
		[XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string dataCollectionTimestamp {
			get {
				return this.dataCollectionTimestampField;
			}
			set {
				this.dataCollectionTimestampField = value;
				this.dataCollectionTimestampFieldSpecified = true;
			}
		}
		
		public bool isdataCollectionTimestampSet {
			get {
				return this.dataCollectionTimestampFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// jobId is the only unsigned field; setFieldValue unboxes its value as ulong, so callers
		/// of that path must pass a boxed ulong.
		/// </summary>
		[XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public ulong jobId {
			get {
				return this.jobIdField;
			}
			set {
				this.jobIdField = value;
				this.jobIdFieldSpecified = true;
			}
		}
		
		public bool isjobIdSet {
			get {
				return this.jobIdFieldSpecified;
			}
			set {
			}
		}
		
		[XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public int instanceId {
			get {
				return this.instanceIdField;
			}
			set {
				this.instanceIdField = value;
				this.instanceIdFieldSpecified = true;
			}
		}
		
		public bool isinstanceIdSet {
			get {
				return this.instanceIdFieldSpecified;
			}
			set {
			}
		}
		
		[XmlElement("IPPools", Form=XmlSchemaForm.Unqualified)]
		[ListAttribute("CymeFen.VIPPool")]
		[System.Runtime.Serialization.DataMember()]
		public List<VIPPool> IPPools {
			get {
				return this.IPPoolsField;
			}
			set {
				this.IPPoolsField = value;
				this.IPPoolsFieldSpecified = true;
			}
		}
		
		public bool isIPPoolsSet {
			get {
				return this.IPPoolsFieldSpecified;
			}
			set {
			}
		}
		
		[XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public int appId {
			get {
				return this.appIdField;
			}
			set {
				this.appIdField = value;
				this.appIdFieldSpecified = true;
			}
		}
		
		public bool isappIdSet {
			get {
				return this.appIdFieldSpecified;
			}
			set {
			}
		}
		
		[XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string name {
			get {
				return this.nameField;
			}
			set {
				this.nameField = value;
				this.nameFieldSpecified = true;
			}
		}
		
		public bool isnameSet {
			get {
				return this.nameFieldSpecified;
			}
			set {
			}
		}
		
		[XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public bool fromDirectDatabaseAccess {
			get {
				return this.fromDirectDatabaseAccessField;
			}
			set {
				this.fromDirectDatabaseAccessField = value;
				this.fromDirectDatabaseAccessFieldSpecified = true;
			}
		}
		
		public bool isfromDirectDatabaseAccessSet {
			get {
				return this.fromDirectDatabaseAccessFieldSpecified;
			}
			set {
			}
		}
		
		[XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public long iterationId {
			get {
				return this.iterationIdField;
			}
			set {
				this.iterationIdField = value;
				this.iterationIdFieldSpecified = true;
			}
		}
		
		public bool isiterationIdSet {
			get {
				return this.iterationIdFieldSpecified;
			}
			set {
			}
		}
        /// <summary>
        /// Identifies the message type by name, namespace and a fixed numeric code; a new Cdef is
        /// built on every call.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("QVirtualDataCenterReq", "CymeFen", 0x0f000033);
        }

        /// <summary>
        /// Looks up one field by id, writes its current value into fieldValue and returns the
        /// field's set flag. An unknown id leaves fieldValue untouched and returns false. Scalars
        /// are boxed even when unset, so an unset jobId yields a boxed 0 with false; callers must
        /// test the return value, not the value written.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Switching on the last decimal digit narrows the search before the full compare:
            // 633272 % 10 is 2, so it lands in case 2 and then matches jobId. A negative id gives
            // a negative or zero remainder, hits no case and falls through to the final false.
            switch (fieldId % 10)
            {
            case 1:
                // 3420081 % 10 is 1, and moref is the only field whose id ends in 1, so this case
                // tests a single id.
                if (fieldId == 3420081)
                {
                    fieldValue = moref;
                    return morefFieldSpecified;
                }
                break;
            case 2:
                if (fieldId == 633272)
                {
                    fieldValue = jobId;
                    return jobIdFieldSpecified;
                }
                break;
            case 4:
                if (fieldId == 12451854)
                {
                    fieldValue = dataCollectionTimestamp;
                    return dataCollectionTimestampFieldSpecified;
                }
                if (fieldId == 9142044)
                {
                    fieldValue = appId;
                    return appIdFieldSpecified;
                }
                break;
            case 5:
                if (fieldId == 10106455)
                {
                    fieldValue = fullDataCollection;
                    return fullDataCollectionFieldSpecified;
                }
                break;
            case 6:
                if (fieldId == 6472866)
                {
                    fieldValue = vendorType;
                    return vendorTypeFieldSpecified;
                }
                if (fieldId == 1369176)
                {
                    // A null hostSUFT yields a new empty list with false, even when the flag is
                    // true because null was assigned through the setter, so the caller gets a
                    // non-null object for this id in both branches.
                    if (null == hostSUFT)
                    {
                        fieldValue = new List<VHostSpaceUtilizationByFileType>();
                        return false;
                    }
                    fieldValue = hostSUFT;
                    return hostSUFTFieldSpecified;
                }
                else if (fieldId == 10239186)
                {
                    // The same substitution applies to amazonInfo: a fresh VHostAmazonVMInfo
                    // stands in for null and the result is false; the new instance is not stored
                    // back, so the property stays null.
                    if (null == amazonInfo)
                    {
                        fieldValue = new VHostAmazonVMInfo();
                        return false;
                    }
                    fieldValue = amazonInfo;
                    return amazonInfoFieldSpecified;
                }
                else if (fieldId == 12980976)
                {
                    if (null == IPPools)
                    {
                        fieldValue = new List<VIPPool>();
                        return false;
                    }
                    fieldValue = IPPools;
                    return IPPoolsFieldSpecified;
                }
                break;
            case 7:
                if (fieldId == 3373707)
                {
                    fieldValue = name;
                    return nameFieldSpecified;
                }
                break;
            // Four ids share the last digit 8, the most of any case, so this branch may compare
            // against up to four full ids before giving up.
            case 8:
                if (fieldId == 16454138)
                {
                    // A null cluster is replaced in the output by a new empty VCluster with false,
                    // following the same rule as hostSUFT and amazonInfo.
                    if (null == cluster)
                    {
                        fieldValue = new VCluster();
                        return false;
                    }
                    fieldValue = cluster;
                    return clusterFieldSpecified;
                }
                else if (fieldId == 12831888)
                {
                    fieldValue = instanceId;
                    return instanceIdFieldSpecified;
                }
                else if (fieldId == 13310418)
                {
                    fieldValue = fromDirectDatabaseAccess;
                    return fromDirectDatabaseAccessFieldSpecified;
                }
                else if (fieldId == 8697048)
                {
                    fieldValue = iterationId;
                    return iterationIdFieldSpecified;
                }
                break;
            }
            // Reached when the digit's case exists but no full id matches, or when the digit has
            // no case at all, such as 0 (what getNameToFieldId returns for an unknown name), 3 or
            // 9.
            return false;
        }

        
        
        /// <summary>
        /// Writes one field by id through its property, so each successful write also sets that
        /// field's flag, and an unknown id is ignored without error. Value-typed fields unbox with
        /// a direct cast, so the boxed type must match exactly: a boxed int passed for jobId or
        /// iterationId throws InvalidCastException, and null for any value-typed field throws
        /// NullReferenceException. Reference-typed fields accept null and still mark the field set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10)
            {
                case 1:
                    if (fieldId == 3420081)
                        moref = (string)fieldValue;
                    break;
                case 2:
                    if (fieldId == 633272)
                        jobId = (ulong)fieldValue;
                    break;
                // Case 3 has no field and shares the default branch, so ids ending in 3, 0 or 9,
                // and negative ids, change nothing.
                case 3:
                default:
                    break;
                case 4:
                    if (fieldId == 12451854)
                        dataCollectionTimestamp = (string)fieldValue;
                    else if (fieldId == 9142044)
                        appId = (int)fieldValue;
                    break;
                case 5:
                    if (fieldId == 10106455)
                        fullDataCollection = (bool)fieldValue;
                    break;
                // The list casts keep the caller's list instance rather than copying it, so later
                // changes the caller makes to that list show through hostSUFT and IPPools.
                case 6:
                    if (fieldId == 6472866)
                        vendorType = (int)fieldValue;
                    else if (fieldId == 1369176)
                        hostSUFT = (List<VHostSpaceUtilizationByFileType>)fieldValue;
                    else if (fieldId == 10239186)
                        amazonInfo = (VHostAmazonVMInfo)fieldValue;
                    else if (fieldId == 12980976)
                        IPPools = (List<VIPPool>)fieldValue;
                    break;
                case 7:
                    if (fieldId == 3373707)
                        name = (string)fieldValue;                    
                    break;
                case 8:
                    if (fieldId == 16454138)
                        cluster = (VCluster)fieldValue;
                    else if (fieldId == 12831888)
                        instanceId = (int)fieldValue;
                    else if (fieldId == 13310418)
                        fromDirectDatabaseAccess = (bool)fieldValue;
                    else if (fieldId == 8697048)
                        iterationId = (long)fieldValue;                        
                    break;
            }
        }

        /// <summary>
        /// Returns a new, empty item of the element type for the two list fields, hostSUFT and
        /// IPPools; every other id, including the single-object fields cluster and amazonInfo, gets
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            if (fieldId % 10 == 6)
            {
                if (fieldId == 1369176)
                    return new VHostSpaceUtilizationByFileType();
                else if (fieldId == 12980976)
                    return new VIPPool();
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its id with an exact, case-sensitive match; for example
        /// "IPPools" gives 12980976, whose last digit 6 routes it to case 6 in the id-based
        /// methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "vendorType":
                return 6472866;
                case "cluster":
                return 16454138;
                case "moref":
                return 3420081;
                case "hostSUFT":
                return 1369176;
                case "fullDataCollection":
                return 10106455;
                case "amazonInfo":
                return 10239186;
                case "dataCollectionTimestamp":
                return 12451854;
                case "jobId":
                return 633272;
                case "instanceId":
                return 12831888;
                case "IPPools":
                return 12980976;
                case "appId":
                return 9142044;
                case "name":
                return 3373707;
                case "fromDirectDatabaseAccess":
                return 13310418;
                case "iterationId":
                return 8697048;
            }
            // Any other name, including "ipPools", "isIPPoolsSet" or a null string, returns 0,
            // which none of the id-based methods recognizes.
            return 0;
        }

        /// <summary>
        /// Builds the description of one field from its id, or returns null for an unknown id;
        /// name, type and id agree with the matching entry in getAllFields, and each call returns a
        /// new Fdef.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 1:
                    if (fieldId == 3420081) return new Fdef("moref", PrimitiveType.STRING, 3420081, false, false);
                    break;
                case 2:
                    if (fieldId == 633272) return new Fdef("jobId", PrimitiveType.UINT64, 633272, false, false);
                    break;
                case 3:
                default:
                    break;
                case 4:
                    if (fieldId == 12451854) return new Fdef("dataCollectionTimestamp", PrimitiveType.STRING, 12451854, false, false);
                    if (fieldId == 9142044) return new Fdef("appId", PrimitiveType.INT32, 9142044, false, false);
                    break;
                case 5:
                    if (fieldId == 10106455) return new Fdef("fullDataCollection", PrimitiveType.BOOLEAN, 10106455, false, false);
                    break;
                case 6:
                    if (fieldId == 6472866) return new Fdef("vendorType", PrimitiveType.INT32, 6472866, false, false);
                    // The fourth argument is true only for the two List-typed fields, hostSUFT and
                    // IPPools; cluster and amazonInfo are ELEMENT as well but hold single objects,
                    // so they pass false.
                    if (fieldId == 1369176) return new Fdef("hostSUFT", PrimitiveType.ELEMENT, 1369176, true, false);
                    if (fieldId == 10239186) return new Fdef("amazonInfo", PrimitiveType.ELEMENT, 10239186, false, false);
                    if (fieldId == 12980976) return new Fdef("IPPools", PrimitiveType.ELEMENT, 12980976, true, false);
                    break;
                case 7:
                    if (fieldId == 3373707) return new Fdef("name", PrimitiveType.STRING, 3373707, false, false);
                    break;
                case 8:
                    if (fieldId == 16454138) return new Fdef("cluster", PrimitiveType.ELEMENT, 16454138, false, false);
                    if (fieldId == 12831888) return new Fdef("instanceId", PrimitiveType.INT32, 12831888, false, false);
                    if (fieldId == 13310418) return new Fdef("fromDirectDatabaseAccess", PrimitiveType.BOOLEAN, 13310418, false, false);
                    if (fieldId == 8697048) return new Fdef("iterationId", PrimitiveType.INT64, 8697048, false, false);
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list of 14 descriptions on every call, scalar fields first and the four
        /// ELEMENT fields last, which differs from the property declaration order: vendorType is at
        /// index 0 and IPPools at index 13.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("vendorType",PrimitiveType.INT32,6472866, false, false));
            fields.Add(new Fdef("moref",PrimitiveType.STRING,3420081, false, false));
            fields.Add(new Fdef("fullDataCollection",PrimitiveType.BOOLEAN,10106455, false, false));
            fields.Add(new Fdef("dataCollectionTimestamp",PrimitiveType.STRING,12451854, false, false));
            fields.Add(new Fdef("jobId",PrimitiveType.UINT64,633272, false, false));
            fields.Add(new Fdef("instanceId",PrimitiveType.INT32,12831888, false, false));
            fields.Add(new Fdef("appId",PrimitiveType.INT32,9142044, false, false));
            fields.Add(new Fdef("name",PrimitiveType.STRING,3373707, false, false));
            fields.Add(new Fdef("fromDirectDatabaseAccess",PrimitiveType.BOOLEAN,13310418, false, false));
            fields.Add(new Fdef("iterationId",PrimitiveType.INT64,8697048, false, false));
            fields.Add(new Fdef("cluster",PrimitiveType.ELEMENT,16454138, false, false));
            fields.Add(new Fdef("hostSUFT",PrimitiveType.ELEMENT,1369176, true, false));
            fields.Add(new Fdef("amazonInfo",PrimitiveType.ELEMENT,10239186, false, false));
            fields.Add(new Fdef("IPPools",PrimitiveType.ELEMENT,12980976, true, false));
            return fields;
        }

        /// <summary>
        /// Returns a new attribute object describing how one field is serialized. Scalars answer
        /// XmlAttribute and DataMember, cluster and amazonInfo answer XmlElement and DataMember,
        /// and the two lists also answer XmlList. Asking a field for a kind it lacks, such as
        /// XmlElement on moref, leaves the inner switch and returns null, as does an unknown id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 1:
                    if (fieldId == 3420081) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 633272) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                default:
                    break;
                case 4:
                    if (fieldId == 12451854) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    } else if (fieldId == 9142044) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 10106455) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 6472866) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    } else if (fieldId == 1369176) {
                        switch (attributeName) {
                            // The element name is given explicitly and matches the one on the
                            // property, so each list item is written as a hostSUFT element.
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute("hostSUFT") { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.XmlList:
                                // The list item type name here uses the LANBETECServerMsg namespace
                                // while the property's own ListAttribute uses
                                // CymeFen, so the two descriptions of this field do
                                // not match.
                                return new ListAttribute("LANBETECServerMsg.VHostSpaceUtilizationByFileType");
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    } else if (fieldId == 10239186) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                // No element name is passed, so the member name is used, as with
                                // the XmlElement declared on the amazonInfo property.
                                return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    } else if (fieldId == 12980976) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute("IPPools") { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.XmlList:
                                return new ListAttribute("LANBETECServerMsg.VIPPool");
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 16454138) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    } else if (fieldId == 12831888) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    } else if (fieldId == 13310418) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    } else if (fieldId == 8697048) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a fresh class-level attribute for the requested kind; the XmlRoot answer repeats
        /// the root name, empty namespace and IsNullable=false declared on the class, and any other
        /// kind yields null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("LANBETECServer_QVirtualDataCenterReq") { Namespace = "", IsNullable = false };
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
            }
            return null;
        }

    }
}
