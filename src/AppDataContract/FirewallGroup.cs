/*
 * Defines a message object with four optional members: a client group entity, a group type enum,
 * network options and a boolean. Each member is paired with a flag that its setter raises to
 * record that it was assigned. Besides the attribute-driven XML and data-contract mapping, the
 * class answers field-level queries by numeric id. getNameToFieldId turns a member name into an
 * id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute dispatch on that id by
 * switching first on its last decimal digit and then comparing the full value. Names, ids and
 * kinds must therefore stay identical across all of these methods and getAllFields.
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
    /// The root name, empty namespace and IsNullable false given here are repeated by hand in
    /// getClassAttribute, so changing one place without the other makes the two descriptions
    /// disagree.
    /// </summary>
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_FirewallGroup", Namespace = "", IsNullable = false)]

    [DataContract]
    public class FirewallGroup : CSMessageBase
    {

        /// <summary>
        /// Backing store for clientGroup; it stays null until assigned, and while it is null
        /// getFieldValue hands out an empty entity instead.
        /// </summary>
        private CvEntitiesDataContract.ClientGroupEntity clientGroupField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.ClientGroupEntity clientGroup
        {
            get
            {
                return this.clientGroupField;
            }
            set
            {
                this.clientGroupField = value;
                // Any assignment, even of null, marks the member as specified. Nothing in this
                // class clears the flag again.
                this.clientGroupFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Public, so outside code can reset it. When clientGroup is not null, getFieldValue
        /// returns this flag as its result for that member.
        /// </summary>
        public bool clientGroupFieldSpecified;
        /// <summary>
        /// Read-only view of the flag: the empty setter discards whatever is written, so assigning
        /// this property never changes any state.
        /// </summary>
        public bool isclientGroupSet
        {
            get
            {
                return clientGroupFieldSpecified;
            }
            set { }
        }      
        
        private FWGroupType fwGroupTypeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public FWGroupType fwGroupType
        {
            get
            {
                return this.fwGroupTypeField;
            }
            set
            {
                this.fwGroupTypeField = value;
                // Assigning any enum value, including the default one, raises the flag. An unset
                // member and one set to the default are told apart only by this flag.
                this.fwGroupTypeFieldSpecified = true;
            }
        }
        
        public bool fwGroupTypeFieldSpecified;
        public bool isfwGroupTypeSet
        {
            get
            {
                return fwGroupTypeFieldSpecified;
            }
            set { }
        }      
        
        private NetworkOptions optionsField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public NetworkOptions options
        {
            get
            {
                return this.optionsField;
            }
            set
            {
                this.optionsField = value;
                this.optionsFieldSpecified = true;
            }
        }
        
        public bool optionsFieldSpecified;
        public bool isoptionsSet
        {
            get
            {
                return optionsFieldSpecified;
            }
            set { }
        }      
        
        private bool isMnemonicField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isMnemonic
        {
            get
            {
                return this.isMnemonicField;
            }
            set
            {
                this.isMnemonicField = value;
                this.isMnemonicFieldSpecified = true;
            }
        }
        
        public bool isMnemonicFieldSpecified;
        public bool isisMnemonicSet
        {
            get
            {
                return isMnemonicFieldSpecified;
            }
            set { }
        }      
        
        /// <summary>
        /// Builds a new descriptor on every call from the class name, the namespace string and a
        /// fixed class number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("FirewallGroup", "AppDataContract", 506321215);
        }
        /// <summary>
        /// Copies one member into fieldValue and returns whether it was marked specified. The
        /// switch on fieldId % 10 only narrows the candidates, and the full id is compared
        /// afterwards. Example: 1232908 % 10 is 8, the test against 5421428 fails, the test against
        /// 1232908 matches, and isMnemonic comes back boxed with isMnemonicFieldSpecified as the
        /// result. For an unknown id, fieldValue keeps whatever the caller passed in and false is
        /// returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId==5279880)
                    {
                        // Value-type members are always copied out, even when unset, so callers
                        // must check the return value to tell a real value from the default.
                        fieldValue=(object)fwGroupType;
                        return fwGroupTypeFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId==8816286)
                    {
                        // A null complex member yields a new empty object rather than null,
                        // together with false. Callers get a usable instance but learn that
                        // nothing was set.
                        if (null==options)
                        {
                            fieldValue = new NetworkOptions();
                            return false;
                        }
                        else
                        {
                            fieldValue=options;
                            return optionsFieldSpecified;
                        }
                    }
                    break;
                case 8:
                    if (fieldId==5421428)
                    {
                        if (null==clientGroup)
                        {
                            fieldValue = new CvEntitiesDataContract.ClientGroupEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue=clientGroup;
                            return clientGroupFieldSpecified;
                        }
                    }
                    if (fieldId==1232908)
                    {
                        fieldValue=(object)isMnemonic;
                        return isMnemonicFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        /// <summary>
        /// Writes through the public property setters, so each successful write also raises the
        /// matching Specified flag. The casts unbox or cast directly: a value of another type
        /// throws InvalidCastException, and null for the enum or boolean members throws
        /// NullReferenceException. An unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId==5279880) 
                    { 
                        fwGroupType = (FWGroupType)fieldValue; 
                        break; 
                    }
                    break;
                case 6:
                    if (fieldId==8816286) 
                    { 
                        // A null object passes the reference cast, so options becomes null yet is
                        // still marked specified. getFieldValue then reports it as unset because
                        // of its null check.
                        options = (NetworkOptions)fieldValue; 
                        break; 
                    }
                    break;
                case 8:
                    if (fieldId==5421428) 
                    { 
                        clientGroup = ( CvEntitiesDataContract.ClientGroupEntity)fieldValue; 
                        break; 
                    }
                    if (fieldId==1232908) 
                    { 
                        isMnemonic = (bool)fieldValue; 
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
        /// Maps a member name, matched exactly and case-sensitively, to its numeric id, and returns
        /// 0 for any other name. 0 % 10 is 0, but 0 is not 5279880, so passing 0 on makes
        /// getFieldValue return false and setFieldValue do nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "clientGroup":
                    return 5421428;
                case "fwGroupType":
                    return 5279880;
                case "options":
                    return 8816286;
                case "isMnemonic":
                    return 1232908;
            }
            return 0;
        }
        /// <summary>
        /// Describes one member by name, primitive kind and id, or returns null for an unknown id.
        /// The two trailing flags are false, true only for the enum member and false, false for the
        /// rest. The same tuples appear in getAllFields and must be kept equal to these.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId==5279880) return new XmlManagedMsg.Fdef("fwGroupType", XmlManagedMsg.PrimitiveType.ENUM, 5279880, false, true);
                    break;
                case 6:
                    if (fieldId==8816286) return new XmlManagedMsg.Fdef("options", XmlManagedMsg.PrimitiveType.COMPLEX, 8816286, false, false);
                    break;
                case 8:
                    if (fieldId==5421428) return new XmlManagedMsg.Fdef("clientGroup", XmlManagedMsg.PrimitiveType.COMPLEX, 5421428, false, false);
                    if (fieldId==1232908) return new XmlManagedMsg.Fdef("isMnemonic", XmlManagedMsg.PrimitiveType.BOOLEAN, 1232908, false, false);
                    break;
            }
            return null;
        }
        /// <summary>
        /// Builds a new list on every call, so callers may change it without affecting later calls.
        /// The order is enum, boolean, then the two complex members, which is not the declaration
        /// order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> lfdef=new List<XmlManagedMsg.Fdef>();
            lfdef.Add(new XmlManagedMsg.Fdef("fwGroupType", XmlManagedMsg.PrimitiveType.ENUM, 5279880, false, true));
            lfdef.Add(new XmlManagedMsg.Fdef("isMnemonic", XmlManagedMsg.PrimitiveType.BOOLEAN, 1232908, false, false));
            lfdef.Add(new XmlManagedMsg.Fdef("clientGroup", XmlManagedMsg.PrimitiveType.COMPLEX, 5421428, false, false));
            lfdef.Add(new XmlManagedMsg.Fdef("options", XmlManagedMsg.PrimitiveType.COMPLEX, 8816286, false, false));
            return lfdef;
        }
        /// <summary>
        /// Returns a new attribute matching the one declared on the member. The enum and boolean
        /// members answer XMLATTRIBUTE, the complex ones answer XMLELEMENT with unqualified form,
        /// and all four answer DATAMEMBER with an IMWSDataMember. Asking a member for the other
        /// kind, or passing an unknown id, gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId==5279880)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:return new XmlManagedMsg.IMWSDataMember(); 
                            default:return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId==8816286)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:  var xma67 = new XmlElementAttribute(); xma67.Form = System.Xml.Schema.XmlSchemaForm.Unqualified; return xma67;
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:return new XmlManagedMsg.IMWSDataMember(); 
                            default:return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId==5421428)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:  var xma67 = new XmlElementAttribute(); xma67.Form = System.Xml.Schema.XmlSchemaForm.Unqualified; return xma67;
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:return new XmlManagedMsg.IMWSDataMember(); 
                            default:return null;
                        }
                    }
                    if (fieldId==1232908)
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
        /// Rebuilds the class-level attributes as new instances on each call. The root name, empty
        /// namespace and IsNullable false must match the declaration on the class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT: var xma393 = new XmlRootAttribute("App_FirewallGroup"); xma393.Namespace = ""; xma393.IsNullable = false; return xma393;
                case XmlManagedMsg.AttributeEnum.DATACONTRACT: return new XmlManagedMsg.IMWSDataContract();
                default:return null;
            }
        }    
    }
}
