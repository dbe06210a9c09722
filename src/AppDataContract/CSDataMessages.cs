/*
 * Defines the request and response messages for fetching node details, each a CSMessageBase
 * subclass that keeps its fields behind properties paired with public Specified flags. Every
 * property setter stores the value and sets its flag to true. The generic accessors
 * (getFieldValue, setFieldValue, getFieldDef, getFieldAttribute) find a field by a numeric id:
 * they first bucket on the id's last decimal digit and then compare the full id. getNameToFieldId
 * turns a property name into that id, so callers that work by name must call it before the
 * id-based methods. The response holds a list of MediaAgentInfo entries and a GenericResp error,
 * and getElementInstance supplies new list elements.
 */
using System;

namespace AppDataContract
{
    
    /// <summary>
    /// Request carrying two optional integers, clientId and propertyLevel, both written as XML
    /// attributes of the App_GetNodeDetailsRequest root element. The ids 2438726 and 2828975 name
    /// these two fields in every accessor below, so a change to one must be repeated in all of
    /// them.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetNodeDetailsRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class GetNodeDetailsRequest : CSMessageBase
    {
        
        /// <summary>
        /// Stays 0 until assigned. An unsent value and a sent 0 look the same here, so only
        /// clientIdFieldSpecified tells them apart.
        /// </summary>
        private int clientIdField;

        /// <summary>
        /// Public, so other code can set or clear it without touching the value. The clientId
        /// setter sets it to true, and no shown code sets it back to false.
        /// </summary>
        public bool clientIdFieldSpecified;

        private int propertyLevelField;

        public bool propertyLevelFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                // Raising the flag here is what makes getFieldValue report the field as present.
                // Assigning 0 still counts as set.
                this.clientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the empty setter discards whatever is assigned, so writing
        /// isclientIdSet = false leaves the flag as it was.
        /// </summary>
        public bool isclientIdSet
        {
            get
            {
                return this.clientIdFieldSpecified;
            }
            set
            {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int propertyLevel
        {
            get
            {
                return this.propertyLevelField;
            }
            set
            {
                this.propertyLevelField = value;
                // Same rule as clientId: any assignment, including one made through setFieldValue,
                // marks propertyLevel as present.
                this.propertyLevelFieldSpecified = true;
            }
        }

        public bool ispropertyLevelSet
        {
            get
            {
                return this.propertyLevelFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace string and a fixed
        /// number. The other message classes here return the same three-part shape.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef ()
        {
            return new XmlManagedMsg.Cdef("GetNodeDetailsRequest", "AppDataContract", 512649829);
        }

        /// <summary>
        /// fieldId % 10 selects a bucket and the full id is then compared: 2828975 % 10 = 5 leads
        /// to propertyLevel, and 2438726 % 10 = 6 leads to clientId. fieldValue is written even
        /// when the field was never set, but the method returns the Specified flag, so check the
        /// result before trusting the value. Unknown ids, including the 0 that getNameToFieldId
        /// returns, give false and leave fieldValue untouched. A negative id gives a negative
        /// remainder and falls to default.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
                {
                case 5:
                    if (fieldId == 2828975)
                        {
                        fieldValue = this.propertyLevel;
                        return this.propertyLevelFieldSpecified;
                        }
                    return false;
                case 6:
                    if (fieldId == 2438726)
                        {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                        }
                    return false;
                default:  
                    return false;
                }
        }

        /// <summary>
        /// Assigns through the property setters, so the matching Specified flag becomes true. The
        /// casts unbox, so fieldValue must be a boxed int: null throws NullReferenceException, and
        /// a boxed long or short throws InvalidCastException. An id that matches neither field is
        /// ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
                {
                case 5:
                    if (fieldId == 2828975)
                        {
                        this.propertyLevel = (int)fieldValue;
                        }
                    break;
                case 6:
                    if (fieldId == 2438726)
                        {
                        this.clientId = (int)fieldValue;
                        }
                    break;
                default:  
                    break;
                }
        }

        /// <summary>
        /// Neither field of this request is a list, so the switch has only its default branch and
        /// every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
                {
                default:  
                    break;
                }
            return null;
        }

        /// <summary>
        /// Matches the exact, case-sensitive property name. Any other name, such as "ClientId" or
        /// null, yields 0, and no field here uses 0 as its id.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
                {
                case "clientId":
                    return 2438726;
                case "propertyLevel":
                    return 2828975;
                default:  
                    return 0;
                }
        }

        /// <summary>
        /// Uses the same bucket-then-compare lookup as getFieldValue and returns a new Fdef, or
        /// null for an unknown id. Its arguments must stay identical to the matching entries built
        /// in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
                {
                case 5:
                    if (fieldId == 2828975)
                        {
                        return new XmlManagedMsg.Fdef("propertyLevel", XmlManagedMsg.PrimitiveType.Int, 2828975u, false, false);
                        }
                    return null;
                case 6:
                    if (fieldId == 2438726)
                        {
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Int, 2438726u, false, false);
                        }
                    return null;
                default:  
                    break;
                }
            return null;
        }

        /// <summary>
        /// Builds a fresh list on each call, in declaration order, so a caller may change it
        /// without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lst = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            lst.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Int, 2438726u, false, false));
            lst.Add(new XmlManagedMsg.Fdef("propertyLevel", XmlManagedMsg.PrimitiveType.Int, 2828975u, false, false));
            return lst;
        }

        /// <summary>
        /// Recreates the attributes each property is declared with: XmlAttribute, plus
        /// IMWSDataMember for the DataMember kind. Any other kind asked of a known field returns
        /// null, and unknown ids fall out of the switch to the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
                {
                case 5:
                    if (fieldId == 2828975)
                        {
                        switch(attributeName)
                            {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:  
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:  
                                return new XmlManagedMsg.IMWSDataMember();
                            default:  
                                return null;
                            }
                        }
                    break;
                case 6:
                    if (fieldId == 2438726)
                        {
                        switch(attributeName)
                            {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:  
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:  
                                return new XmlManagedMsg.IMWSDataMember();
                            default:  
                                return null;
                            }
                        }
                    break;
                default:  
                    break;
                }
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes with the same root name, empty namespace and
        /// IsNullable=false as the declaration. Any other attribute kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) 
                {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetNodeDetailsRequest") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                }
            return null;
        }
    }

    /// <summary>
    /// Answer to GetNodeDetailsRequest: a list of MediaAgentInfo written as repeated nodeDetail
    /// elements, plus an error element. Unlike the request, both fields are reference types and may
    /// be null.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetNodeDetailsResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class GetNodeDetailsResponse : CSMessageBase
    {
        
        /// <summary>
        /// Null until assigned. getFieldValue returns an empty list in place of null.
        /// </summary>
        private System.Collections.Generic.List<MediaAgentInfo> nodeDetailField;

        public bool nodeDetailFieldSpecified;

        private GenericResp errorField;

        public bool errorFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("nodeDetail", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.MediaAgentInfo")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<MediaAgentInfo> nodeDetail
        {
            get
            {
                return this.nodeDetailField;
            }
            set
            {
                this.nodeDetailField = value;
                // Assigning null still sets the flag to true, but getFieldValue reports a null
                // list as absent whatever the flag says.
                this.nodeDetailFieldSpecified = true;
            }
        }

        public bool isnodeDetailSet
        {
            get
            {
                return this.nodeDetailFieldSpecified;
            }
            set
            {}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set
            {}
        }

        public override XmlManagedMsg.Cdef getClassDef ()
        {
            return new XmlManagedMsg.Cdef("GetNodeDetailsResponse", "AppDataContract", 510039851);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
                {
                case 3:
                    if (fieldId == 13936883)
                        {
                        // A null field yields a new empty list and false, regardless of
                        // nodeDetailFieldSpecified, so callers always get a non-null object back.
                        if (this.nodeDetail == null)
                            {
                            fieldValue = new System.Collections.Generic.List<MediaAgentInfo>();
                            return false;
                            }
                        fieldValue = this.nodeDetail;
                        return this.nodeDetailFieldSpecified;
                        }
                    return false;
                case 4:
                    if (fieldId == 12898824)
                        {
                        // The same substitution applies to error: a fresh GenericResp is returned
                        // with false when the field is null.
                        if (this.error == null)
                            {
                            fieldValue = new GenericResp();
                            return false;
                            }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                        }
                    return false;
                default:  
                    return false;
                }
        }

        /// <summary>
        /// These casts are reference conversions, not unboxing. null passes through and leaves the
        /// field null with its flag true, while an object of another type throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
                {
                case 3:
                    if (fieldId == 13936883)
                        {
                        this.nodeDetail = (System.Collections.Generic.List<MediaAgentInfo>)fieldValue;
                        }
                    break;
                case 4:
                    if (fieldId == 12898824)
                        {
                        this.error = (GenericResp)fieldValue;
                        }
                    break;
                default:  
                    break;
                }
        }

        /// <summary>
        /// Only nodeDetail has an element type. Id 13936883 (13936883 % 10 = 3) yields a new, empty
        /// MediaAgentInfo that the caller fills and adds to the list. Every other id, including the
        /// error field's 12898824, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
                {
                case 3:
                    if (fieldId == 13936883)
                        {
                        return new MediaAgentInfo();
                        }
                    break;
                default:  
                    break;
                }
            return null;
        }

        /// <summary>
        /// Case-sensitive name lookup. Unknown names return 0, which ends in 0 and matches no
        /// bucket used here.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
                {
                case "nodeDetail":
                    return 13936883;
                case "error":
                    return 12898824;
                default:  
                    return 0;
                }
        }

        /// <summary>
        /// Buckets 3 for nodeDetail and 4 for error, as in getFieldValue. Each Fdef must match its
        /// getAllFields entry argument for argument.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
                {
                case 3:
                    if (fieldId == 13936883)
                        {
                        return new XmlManagedMsg.Fdef("nodeDetail", XmlManagedMsg.PrimitiveType.List, 13936883u, true, false);
                        }
                    return null;
                case 4:
                    if (fieldId == 12898824)
                        {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.List, 12898824u, false, false);
                        }
                    return null;
                default:  
                    break;
                }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lst = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            lst.Add(new XmlManagedMsg.Fdef("nodeDetail", XmlManagedMsg.PrimitiveType.List, 13936883u, true, false));
            lst.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.List, 12898824u, false, false));
            return lst;
        }

        /// <summary>
        /// nodeDetail answers for XmlElement, List and DataMember, but error only for XmlElement
        /// and DataMember, so asking error for List returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
                {
                case 3:
                    if (fieldId == 13936883)
                        {
                        switch(attributeName)
                            {
                            case XmlManagedMsg.AttributeEnum.XmlElement:  
                                return new System.Xml.Serialization.XmlElementAttribute("nodeDetail") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:  
                                return new XmlManagedMsg.ListAttribute("AppMsg.MediaAgentInfo");
                            case XmlManagedMsg.AttributeEnum.DataMember:  
                                return new XmlManagedMsg.IMWSDataMember();
                            default:  
                                return null;
                            }
                        }
                    break;
                case 4:
                    if (fieldId == 12898824)
                        {
                        switch(attributeName)
                            {
                            case XmlManagedMsg.AttributeEnum.XmlElement:  
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember:  
                                return new XmlManagedMsg.IMWSDataMember();
                            default:  
                                return null;
                            }
                        }
                    break;
                default:  
                    break;
                }
            return null;
        }

        /// <summary>
        /// Mirrors the class declaration with root name App_GetNodeDetailsResponse. Any other kind
        /// returns null.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) 
                {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetNodeDetailsResponse") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                }
            return null;
        }
    }
}
