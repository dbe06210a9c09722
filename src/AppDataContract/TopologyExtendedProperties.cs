/*
 * Defines a message with seven optional settings: two unsigned integers, two enums, two booleans
 * and a nested TopologyRProxyInfo. Each setter stores the value and raises a matching Specified
 * flag. getFieldValue returns that flag, so callers can tell an assigned value from the type's
 * default. Generic code reaches the members by numeric id: getNameToFieldId maps names to ids, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute switch on the id's last digit
 * before comparing the full id. The nested rProxyInfo is the only member mapped to an XML element;
 * the other six are XML attributes.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Runtime.Serialization;

namespace AppDataContract
{
    /// <summary>
    /// The root name, empty namespace and IsNullable false here are repeated in getClassAttribute
    /// and must change together with it.
    /// </summary>
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_TopologyExtendedProperties", Namespace = "", IsNullable = false)]

    [DataContract]
    public class TopologyExtendedProperties : CSMessageBase
    {

        /// <summary>
        /// Unsigned, so setFieldValue needs a boxed uint. A boxed int holding the same number fails
        /// the unbox cast there.
        /// </summary>
        private uint numberOfStreamsField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public uint numberOfStreams
        {
            get
            {
                return this.numberOfStreamsField;
            }
            set
            {
                this.numberOfStreamsField = value;
                // Assigning 0 still raises the flag, so a 0 set on purpose differs from a
                // never-set member only through numberOfStreamsFieldSpecified.
                this.numberOfStreamsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Public, so outside code can lower it again; getFieldValue returns it as the result for
        /// this member.
        /// </summary>
        public bool numberOfStreamsFieldSpecified;
        /// <summary>
        /// Read-only in effect: the empty setter discards the written value, so this property only
        /// reports the flag.
        /// </summary>
        public bool isnumberOfStreamsSet
        {
            get
            {
                return numberOfStreamsFieldSpecified;
            }
            set { }
        }      
        
        private FirewallTopologyDisplayType displayTypeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public FirewallTopologyDisplayType displayType
        {
            get
            {
                return this.displayTypeField;
            }
            set
            {
                this.displayTypeField = value;
                // Assigning the enum's default value still marks the member specified.
                this.displayTypeFieldSpecified = true;
            }
        }
        
        public bool displayTypeFieldSpecified;
        public bool isdisplayTypeSet
        {
            get
            {
                return displayTypeFieldSpecified;
            }
            set { }
        }      
        
        private FirewallOutGoingConnectionProtocol connectionProtocolField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public FirewallOutGoingConnectionProtocol connectionProtocol
        {
            get
            {
                return this.connectionProtocolField;
            }
            set
            {
                this.connectionProtocolField = value;
                this.connectionProtocolFieldSpecified = true;
            }
        }
        
        public bool connectionProtocolFieldSpecified;
        public bool isconnectionProtocolSet
        {
            get
            {
                return connectionProtocolFieldSpecified;
            }
            set { }
        }      
        
        /// <summary>
        /// Also unsigned, so the same boxed-uint requirement applies in setFieldValue.
        /// </summary>
        private uint regionIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public uint regionId
        {
            get
            {
                return this.regionIdField;
            }
            set
            {
                this.regionIdField = value;
                this.regionIdFieldSpecified = true;
            }
        }
        
        public bool regionIdFieldSpecified;
        public bool isregionIdSet
        {
            get
            {
                return regionIdFieldSpecified;
            }
            set { }
        }      
        
        /// <summary>
        /// Null until assigned. While it is null, getFieldValue hands out a new empty
        /// TopologyRProxyInfo together with false.
        /// </summary>
        private TopologyRProxyInfo rProxyInfoField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public TopologyRProxyInfo rProxyInfo
        {
            get
            {
                return this.rProxyInfoField;
            }
            set
            {
                this.rProxyInfoField = value;
                this.rProxyInfoFieldSpecified = true;
            }
        }
        
        public bool rProxyInfoFieldSpecified;
        public bool isrProxyInfoSet
        {
            get
            {
                return rProxyInfoFieldSpecified;
            }
            set { }
        }      
        
        /// <summary>
        /// An explicit false and a never-assigned false look the same; only
        /// encryptTrafficFieldSpecified separates them.
        /// </summary>
        private bool encryptTrafficField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool encryptTraffic
        {
            get
            {
                return this.encryptTrafficField;
            }
            set
            {
                this.encryptTrafficField = value;
                this.encryptTrafficFieldSpecified = true;
            }
        }
        
        public bool encryptTrafficFieldSpecified;
        public bool isencryptTrafficSet
        {
            get
            {
                return encryptTrafficFieldSpecified;
            }
            set { }
        }      
        
        private bool enableUDTField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool enableUDT
        {
            get
            {
                return this.enableUDTField;
            }
            set
            {
                this.enableUDTField = value;
                // Any assignment, true or false, raises enableUDTFieldSpecified.
                this.enableUDTFieldSpecified = true;
            }
        }
        
        public bool enableUDTFieldSpecified;
        public bool isenableUDTSet
        {
            get
            {
                return enableUDTFieldSpecified;
            }
            set { }
        }      
        
        /// <summary>
        /// Builds a new descriptor on every call from the class name, the namespace string and a
        /// fixed class number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("TopologyExtendedProperties", "AppDataContract", 519397435);
        }
        /// <summary>
        /// Copies one member into fieldValue and returns its Specified flag, or returns false for
        /// an unknown id. Two digit groups hold two ids each: 10728342 and 12729322 both end in 2,
        /// and 10615768 and 5869378 both end in 8, so the full-id tests inside those cases are what
        /// pick the member. Example: 14304047 % 10 is 7, it matches regionId, and the boxed
        /// regionId is returned with regionIdFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId==10728342)
                    {
                        // Enum, integer and boolean members are copied out even when unset, so the
                        // returned flag is the only sign of whether the value was assigned.
                        fieldValue=(object)connectionProtocol;
                        return connectionProtocolFieldSpecified;
                    }
                    if (fieldId==12729322)
                    {
                        // A null nested member gives a new empty object and false, so callers
                        // never receive null for rProxyInfo.
                        if (null==rProxyInfo)
                        {
                            fieldValue = new TopologyRProxyInfo();
                            return false;
                        }
                        else
                        {
                            fieldValue=rProxyInfo;
                            return rProxyInfoFieldSpecified;
                        }
                    }
                    break;
                case 4:
                    if (fieldId==3074844)
                    {
                        fieldValue=(object)displayType;
                        return displayTypeFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId==4334035)
                    {
                        fieldValue=(object)numberOfStreams;
                        return numberOfStreamsFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId==14304047)
                    {
                        fieldValue=(object)regionId;
                        return regionIdFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId==10615768)
                    {
                        fieldValue=(object)encryptTraffic;
                        return encryptTrafficFieldSpecified;
                    }
                    if (fieldId==5869378)
                    {
                        fieldValue=(object)enableUDT;
                        return enableUDTFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        /// <summary>
        /// Writes through the property setters, so each matched id also raises its Specified flag.
        /// Casting from object unboxes: 5 boxed as an int throws InvalidCastException for
        /// numberOfStreams or regionId, and null throws NullReferenceException for any value-type
        /// member. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId==10728342) 
                    { 
                        connectionProtocol = (FirewallOutGoingConnectionProtocol)fieldValue; 
                        break; 
                    }
                    if (fieldId==12729322) 
                    { 
                        // A null object passes this reference cast, leaving rProxyInfo null but
                        // marked specified; getFieldValue still reports it as unset because of its
                        // null check.
                        rProxyInfo = ( TopologyRProxyInfo)fieldValue; 
                        break; 
                    }
                    break;
                case 4:
                    if (fieldId==3074844) 
                    { 
                        displayType = (FirewallTopologyDisplayType)fieldValue; 
                        break; 
                    }
                    break;
                case 5:
                    if (fieldId==4334035) 
                    { 
                        numberOfStreams = (uint)fieldValue; 
                        break; 
                    }
                    break;
                case 7:
                    if (fieldId==14304047) 
                    { 
                        regionId = (uint)fieldValue; 
                        break; 
                    }
                    break;
                case 8:
                    if (fieldId==10615768) 
                    { 
                        encryptTraffic = (bool)fieldValue; 
                        break; 
                    }
                    if (fieldId==5869378) 
                    { 
                        enableUDT = (bool)fieldValue; 
                        break; 
                    }
                    break;
            }
        }
        /// <summary>
        /// Returns null for every id in this class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int localId=fieldId % 10;
            
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive name lookup; any other name gives 0, and 0 matches none of the ids
        /// in the other methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "numberOfStreams":
                    return 4334035;
                case "displayType":
                    return 3074844;
                case "connectionProtocol":
                    return 10728342;
                case "regionId":
                    return 14304047;
                case "rProxyInfo":
                    return 12729322;
                case "encryptTraffic":
                    return 10615768;
                case "enableUDT":
                    return 5869378;
            }
            return 0;
        }
        /// <summary>
        /// Describes one member by name, kind and id, or returns null for an unknown id. The two
        /// enum members carry the trailing flags false, true and the rest carry false, false. The
        /// uint members use the UNSIGNED kind. Each tuple must stay identical to its entry in
        /// getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId==10728342) return new XmlManagedMsg.Fdef("connectionProtocol", XmlManagedMsg.PrimitiveType.ENUM, 10728342, false, true);
                    if (fieldId==12729322) return new XmlManagedMsg.Fdef("rProxyInfo", XmlManagedMsg.PrimitiveType.COMPLEX, 12729322, false, false);
                    break;
                case 4:
                    if (fieldId==3074844) return new XmlManagedMsg.Fdef("displayType", XmlManagedMsg.PrimitiveType.ENUM, 3074844, false, true);
                    break;
                case 5:
                    if (fieldId==4334035) return new XmlManagedMsg.Fdef("numberOfStreams", XmlManagedMsg.PrimitiveType.UNSIGNED, 4334035, false, false);
                    break;
                case 7:
                    if (fieldId==14304047) return new XmlManagedMsg.Fdef("regionId", XmlManagedMsg.PrimitiveType.UNSIGNED, 14304047, false, false);
                    break;
                case 8:
                    if (fieldId==10615768) return new XmlManagedMsg.Fdef("encryptTraffic", XmlManagedMsg.PrimitiveType.BOOLEAN, 10615768, false, false);
                    if (fieldId==5869378) return new XmlManagedMsg.Fdef("enableUDT", XmlManagedMsg.PrimitiveType.BOOLEAN, 5869378, false, false);
                    break;
            }
            return null;
        }
        /// <summary>
        /// Builds a new list on each call. It follows declaration order except that rProxyInfo,
        /// declared fifth, is placed last.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> lfdef=new List<XmlManagedMsg.Fdef>();
            lfdef.Add(new XmlManagedMsg.Fdef("numberOfStreams", XmlManagedMsg.PrimitiveType.UNSIGNED, 4334035, false, false));
            lfdef.Add(new XmlManagedMsg.Fdef("displayType", XmlManagedMsg.PrimitiveType.ENUM, 3074844, false, true));
            lfdef.Add(new XmlManagedMsg.Fdef("connectionProtocol", XmlManagedMsg.PrimitiveType.ENUM, 10728342, false, true));
            lfdef.Add(new XmlManagedMsg.Fdef("regionId", XmlManagedMsg.PrimitiveType.UNSIGNED, 14304047, false, false));
            lfdef.Add(new XmlManagedMsg.Fdef("encryptTraffic", XmlManagedMsg.PrimitiveType.BOOLEAN, 10615768, false, false));
            lfdef.Add(new XmlManagedMsg.Fdef("enableUDT", XmlManagedMsg.PrimitiveType.BOOLEAN, 5869378, false, false));
            lfdef.Add(new XmlManagedMsg.Fdef("rProxyInfo", XmlManagedMsg.PrimitiveType.COMPLEX, 12729322, false, false));
            return lfdef;
        }
        /// <summary>
        /// Returns a new attribute matching the member's declaration: XMLATTRIBUTE for the six
        /// scalar members, XMLELEMENT with unqualified form for rProxyInfo, and DATAMEMBER for all
        /// seven. Any other combination, or an unknown id, gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId==10728342)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:return new XmlManagedMsg.IMWSDataMember(); 
                            default:return null;
                        }
                    }
                    if (fieldId==12729322)
                    {
                        switch (attributeName)
                        {
                            // Only rProxyInfo answers XMLELEMENT. Asking it for XMLATTRIBUTE falls
                            // to default and returns null, and the reverse holds for the six
                            // scalar members.
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:  var xma67 = new XmlElementAttribute(); xma67.Form = System.Xml.Schema.XmlSchemaForm.Unqualified; return xma67;
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:return new XmlManagedMsg.IMWSDataMember(); 
                            default:return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId==3074844)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:return new XmlManagedMsg.IMWSDataMember(); 
                            default:return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId==4334035)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:return new XmlManagedMsg.IMWSDataMember(); 
                            default:return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId==14304047)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:return new XmlManagedMsg.IMWSDataMember(); 
                            default:return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId==10615768)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:return new XmlManagedMsg.IMWSDataMember(); 
                            default:return null;
                        }
                    }
                    if (fieldId==5869378)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:return new XmlManagedMsg.IMWSDataMember(); 
                            default:return null;
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Rebuilds the class-level attributes as new instances. The XmlRoot values must match the
        /// declaration on the class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT: var xma421 = new XmlRootAttribute("App_TopologyExtendedProperties"); xma421.Namespace = ""; xma421.IsNullable = false; return xma421;
                case XmlManagedMsg.AttributeEnum.DATACONTRACT: return new XmlManagedMsg.IMWSDataContract();
                default:return null;
            }
        }    
    }
}
