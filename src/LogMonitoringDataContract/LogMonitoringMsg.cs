/*
 * Defines serializable log-monitoring message classes whose fields can be reached either through
 * ordinary properties or through the integer field-id methods each class overrides from
 * CSMessageBase. A caller turns a field name into an id with getNameToFieldId. It then reads or
 * writes that field by id with getFieldValue and setFieldValue, and looks up type and attribute
 * metadata with getFieldDef, getAllFields, getFieldAttribute and getClassAttribute. Each property
 * setter raises a matching public Specified flag, and getFieldValue returns that flag, so a field
 * counts as present only after it has been assigned. For list fields, getElementInstance hands out
 * a fresh element object per call.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Linq.Expressions;
using System.Dynamic;
using XmlManagedMsg;
using System.Runtime.Serialization;
namespace LogMonitoringDataContract
{
    #pragma warning disable 1591

        /// <summary>
        /// Holds one pair of name and value strings; IndexedData carries a list of these as its
        /// filter elements, and both strings are written by XmlSerializer as XML attributes rather
        /// than child elements.
        /// </summary>
        [System.SerializableAttribute()]
        [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_FilterPair", Namespace="", IsNullable=false)]
        [DataContractAttribute()]
        public class FilterPair : CSMessageBase
        {
            
            private string nameField;
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [DataMemberAttribute()]
            public string name
            {
                get
                {
                    return this.nameField;
                }
                set
                {
                    this.nameField = value;
                    // The flag is raised on every assignment, including null, so a name explicitly
                    // set to null still reports as set through isnameSet and getFieldValue.
                    this.nameFieldSpecified = true;
                }
            }
            /// <summary>
            /// Read-only view of nameFieldSpecified: the setter body is empty, so assigning to this
            /// property changes nothing, and the flag can only be cleared by writing the public
            /// field directly.
            /// </summary>
            public bool isnameSet
            {
                get{ return this.nameFieldSpecified; }
                set{}
            }

            /// <summary>
            /// Public and false from construction until the name setter runs; getFieldValue returns
            /// this flag as the presence result for the name field.
            /// </summary>
            public bool nameFieldSpecified;

            private string valueField;
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [DataMemberAttribute()]
            public string value
            {
                get
                {
                    return this.valueField;
                }
                set
                {
                    this.valueField = value;
                    // Same rule as for name: any assignment, null included, marks value as
                    // specified.
                    this.valueFieldSpecified = true;
                }
            }
            public bool isvalueSet
            {
                get{ return this.valueFieldSpecified; }
                set{}
            }

            public bool valueFieldSpecified;

            /// <summary>
            /// Builds a new class descriptor on each call from the class name, its namespace and a
            /// fixed number, so callers never share one descriptor object.
            /// </summary>
            public override Cdef getClassDef()
            {
                return new Cdef ("FilterPair","LogMonitoringDataContract", 591266450);

            }
            /// <summary>
            /// Copies the field chosen by id into fieldValue and returns whether that field was
            /// explicitly set. Dispatch first narrows by the id's last decimal digit, then checks
            /// the exact id: 3373707 % 10 is 7, so it reaches the name branch, while 17 also ends
            /// in 7 but fails the exact check and returns false with fieldValue untouched. A
            /// negative id gives a negative remainder in C# and lands in default.
            /// </summary>
            public override bool getFieldValue(int fieldId, ref object fieldValue)
            {
                switch (fieldId % 10)
                {
                
                case 7:
                    if(fieldId == 3373707)
                    {
                        // When name was never assigned, this still writes null into fieldValue but
                        // returns false, so callers must test the result rather than the value.
                        fieldValue = this.name;
                        return nameFieldSpecified;
                    }
                    return false;                
                
                case 5:
                    if(fieldId == 11309425)
                    {
                        fieldValue = this.value;
                        return valueFieldSpecified;
                    }
                    return false;                
                
                default:
                    return false;
                }

            }
            /// <summary>
            /// Writes the field chosen by id through its property setter, so a successful write
            /// also raises that field's Specified flag. Ids that match no field, including the 0
            /// that getNameToFieldId returns for unknown names, are ignored without error.
            /// </summary>
            public override void setFieldValue(int fieldId, object fieldValue)
            {
                switch (fieldId % 10)
                {
                
                case 7:
                    if(fieldId == 3373707)
                    {
                        // The cast accepts null or any string; a value of another type throws
                        // InvalidCastException before the field or its flag changes.
                        this.name = (string)fieldValue;
                    }
                    break;                
                
                case 5:
                    if(fieldId == 11309425)
                    {
                        this.value = (string)fieldValue;
                    }
                    break;                
                
                }

            }
            /// <summary>
            /// Neither field here is a list, so the switch has only its default and every id
            /// returns null.
            /// </summary>
            public override object getElementInstance(int fieldId)
            {
                
                switch (fieldId)
                {
                
                
                default:
                    return null;
                }

            }
            /// <summary>
            /// Maps a property name to its field id by exact, case-sensitive match; any other
            /// string, such as "Name", yields 0, which none of the id-based methods here recognize.
            /// </summary>
            public override int getNameToFieldId(string fieldName)
            {
                switch(fieldName)
                { 
                
                case "name":
                        return 3373707;
                
                case "value":
                        return 11309425;
                
                default:
                        return 0;
                }
            }
            /// <summary>
            /// Returns a new descriptor with the field name, its string type code and the id for a
            /// known id, with both trailing flags false for these two fields. Unknown ids return
            /// null, so callers must check the result before using it.
            /// </summary>
            public override Fdef getFieldDef(int fieldId)
            {
                switch(fieldId % 10)
                { 
                
                case 7:
                    if(fieldId == 3373707)
                    {
                        return new Fdef ("name", PrimitiveType.cDecltypeTstring,3373707, false , false);
                    }
                    return null;                
                
                case 5:
                    if(fieldId == 11309425)
                    {
                        return new Fdef ("value", PrimitiveType.cDecltypeTstring,11309425, false , false);
                    }
                    return null;                
                
                default:
                        return null;
                }
            }

            /// <summary>
            /// Builds a new list on each call with one descriptor per field in the fixed order
            /// name, then value; each entry matches what getFieldDef returns for the same id.
            /// </summary>
            public override List<Fdef> getAllFields()
            {
                List<Fdef> fieldList = new List<Fdef> ();
			    fieldList.Add (new Fdef("name", PrimitiveType.cDecltypeTstring , 3373707 , false , false));
			    fieldList.Add (new Fdef("value", PrimitiveType.cDecltypeTstring , 11309425 , false , false));
                return fieldList;
            }
            /// <summary>
            /// Answers which attribute a field carries for the requested attribute kind, returning
            /// a new instance each call. Both fields answer the XML attribute kind and the data
            /// member kind, the latter with an IMWSDataMember. Any other kind, or an unknown id,
            /// yields null.
            /// </summary>
            public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
            {
                switch (fieldId % 10)
                {
                
                case 7:
                    if(fieldId == 3373707)
                    {
                        switch (attributeName)
                        {
                        
                        case AttributeEnum.cXmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();

                        case AttributeEnum.cIMWSDataMember:
                            return new IMWSDataMember();
                        
                        default:
                            return null;
                        }
                    }
                    // An id whose last digit matches but whose full value does not breaks out here
                    // and reaches the final null return.
                    break;                
                
                case 5:
                    if(fieldId == 11309425)
                    {
                        switch (attributeName)
                        {
                        
                        case AttributeEnum.cXmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();

                        case AttributeEnum.cIMWSDataMember:
                            return new IMWSDataMember();
                        
                        default:
                            return null;
                        }
                    }
                    break;                
                
                }
                return null;


            }
            /// <summary>
            /// Mirrors the class-level attributes: the serializable kind, the XML root named
            /// LogMonitoring_FilterPair with an empty namespace and nulls disallowed, and the data
            /// contract kind answered with IMWSDataContract. Each call builds new objects; any
            /// other kind returns null.
            /// </summary>
            public override Attribute getClassAttribute(AttributeEnum attributeName)
            {
                switch(attributeName)
                {
                
                case AttributeEnum.cSerializableAttribute:
                   return new System.SerializableAttribute();
                
                case AttributeEnum.cXmlRootAttribute:
                   return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_FilterPair"){ Namespace="", IsNullable=false};
                
                case AttributeEnum.cIMWSDataContract:
                    return new IMWSDataContract();
                
                default:
                    return null;
                }
            }

        }
        
        /// <summary>
        /// Groups a list of filter pairs, a monitoring policy reference and a row count; the
        /// filters are written as repeated unqualified filter elements, the policy as a child
        /// element and the row count as an XML attribute.
        /// </summary>
        [System.SerializableAttribute()]
        [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_IndexedData", Namespace="", IsNullable=false)]
        [DataContractAttribute()]
        public class IndexedData : CSMessageBase
        {
            
            /// <summary>
            /// Starts as null rather than an empty list; getFieldValue hands readers an empty list
            /// in its place while reporting the field as unset.
            /// </summary>
            private System.Collections.Generic.List<FilterPair> filterField;
            
            [System.Xml.Serialization.XmlElementAttribute("filter", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [XmlManagedMsg.ListAttribute("LogMonitoringDataContract.FilterPair")] 
            [DataMemberAttribute()]
            public System.Collections.Generic.List<FilterPair> filter
            {
                get
                {
                    return this.filterField;
                }
                set
                {
                    this.filterField = value;
                    this.filterFieldSpecified = true;
                }
            }
            public bool isfilterSet
            {
                get{ return this.filterFieldSpecified; }
                set{}
            }

            public bool filterFieldSpecified;

            /// <summary>
            /// Starts at 100 without raising rowsFieldSpecified, so a fresh instance reads 100
            /// through the rows property while isrowsSet and getFieldValue still report rows as not
            /// set.
            /// </summary>
            private int rowsField = 100;
            
            /// <summary>
            /// Stays null until assigned; getFieldValue then hands out a new default
            /// MonitoringPolicyEntity instead of null.
            /// </summary>
            private CvEntitiesDataContract.MonitoringPolicyEntity monitoringPolicyField;
            
            [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [DataMemberAttribute()]
            public CvEntitiesDataContract.MonitoringPolicyEntity monitoringPolicy
            {
                get
                {
                    return this.monitoringPolicyField;
                }
                set
                {
                    this.monitoringPolicyField = value;
                    this.monitoringPolicyFieldSpecified = true;
                }
            }
            public bool ismonitoringPolicySet
            {
                get{ return this.monitoringPolicyFieldSpecified; }
                set{}
            }

            public bool monitoringPolicyFieldSpecified;

            [System.Xml.Serialization.XmlAttributeAttribute()]
            [DataMemberAttribute()]
            public int rows
            {
                get
                {
                    return this.rowsField;
                }
                set
                {
                    this.rowsField = value;
                    this.rowsFieldSpecified = true;
                }
            }
            public bool isrowsSet
            {
                get{ return this.rowsFieldSpecified; }
                set{}
            }

            public bool rowsFieldSpecified;

            public override Cdef getClassDef()
            {
                return new Cdef ("IndexedData","LogMonitoringDataContract", 591295515);

            }
            /// <summary>
            /// Uses the same last-digit-then-exact dispatch over three fields: 576376 ends in 6 for
            /// filter, 15523738 ends in 8 for monitoringPolicy and 3506649 ends in 9 for rows. The
            /// reference-typed fields are never handed out as null, and rows is boxed into
            /// fieldValue.
            /// </summary>
            public override bool getFieldValue(int fieldId, ref object fieldValue)
            {
                switch (fieldId % 10)
                {
                
                case 6:
                    if(fieldId == 576376)
                    {
                        // A null list yields a new empty list and false, even when
                        // filterFieldSpecified is true after an explicit null assignment, so
                        // readers can iterate the result without a null check. The new list is not
                        // stored back, so the field itself stays null.
                        if (this.filter == null)
                        {
                            fieldValue = new System.Collections.Generic.List<FilterPair>();
                            return false;
                        }
                        fieldValue = this.filter;
                        return filterFieldSpecified;

                    }
                    return false;                
                
                case 8:
                    if(fieldId == 15523738)
                    {
                        // As with filter, a null policy becomes a new default
                        // MonitoringPolicyEntity in fieldValue only; the field stays null and the
                        // result is false.
                        if (this.monitoringPolicy == null)
                        {
                            fieldValue = new CvEntitiesDataContract.MonitoringPolicyEntity();
                            return false;
                        }
                        fieldValue = this.monitoringPolicy;
                        return monitoringPolicyFieldSpecified;

                    }
                    return false;                
                
                case 9:
                    if(fieldId == 3506649)
                    {
                        // Boxes the current value, which is 100 when rows was never assigned; only
                        // the returned flag tells that default apart from an explicit 100.
                        fieldValue = this.rows;
                        return rowsFieldSpecified;
                    }
                    return false;                
                
                default:
                    return false;
                }

            }
            /// <summary>
            /// Routes by the same last-digit-then-exact scheme; each branch assigns through the
            /// property, so the matching Specified flag is raised on success.
            /// </summary>
            public override void setFieldValue(int fieldId, object fieldValue)
            {
                switch (fieldId % 10)
                {
                
                case 6:
                    if(fieldId == 576376)
                    {
                        // The list is stored by reference, not copied, so later changes to the
                        // caller's list also appear in this message.
                        this.filter = (System.Collections.Generic.List<FilterPair>) fieldValue;
                    }
                    break;                
                
                case 8:
                    if(fieldId == 15523738)
                    {
                        this.monitoringPolicy = (CvEntitiesDataContract.MonitoringPolicyEntity) fieldValue;
                    }
                    break;                
                
                case 9:
                    if(fieldId == 3506649)
                    {
                        // The unboxing cast requires a boxed int: a boxed long or short throws
                        // InvalidCastException, and null throws NullReferenceException, in both
                        // cases before rows or its flag change.
                        this.rows = (int) fieldValue;
                    }
                    break;                
                
                }

            }
            /// <summary>
            /// Returns a new blank FilterPair for the filter id, one fresh list item per call;
            /// every other id, monitoringPolicy included, returns null because no other field here
            /// is a list.
            /// </summary>
            public override object getElementInstance(int fieldId)
            {
                switch (fieldId % 10)
                {
                
                case 6:
                    if(fieldId == 576376)
                    {
                        return new FilterPair();
                    }
                    return null;

                default:
                    return null;
                }

            }
            public override int getNameToFieldId(string fieldName)
            {
                switch(fieldName)
                { 
                
                case "filter":
                        return 576376;
                
                case "monitoringPolicy":
                        return 15523738;
                
                case "rows":
                        return 3506649;
                
                default:
                        return 0;
                }
            }
            /// <summary>
            /// For filter the first trailing flag is true, as for the other List-typed field in
            /// this file; monitoringPolicy shares filter's type code but passes false, and rows
            /// carries the int type code.
            /// </summary>
            public override Fdef getFieldDef(int fieldId)
            {
                switch(fieldId % 10)
                { 
                
                case 6:
                    if(fieldId == 576376)
                    {
                        return new Fdef("filter", PrimitiveType.cDecltypeTcvNonOwnershipPtr_NONE ,576376,true , false);
                    }
                    return null;                
                
                case 8:
                    if(fieldId == 15523738)
                    {
                        return new Fdef ("monitoringPolicy", PrimitiveType.cDecltypeTcvNonOwnershipPtr_NONE,15523738, false, false);
                    }
                    return null;                
                
                case 9:
                    if(fieldId == 3506649)
                    {
                        return new Fdef ("rows", PrimitiveType.cDecltypeTint,3506649, false , false);
                    }
                    return null;                
                
                default:
                        return null;
                }
            }

            /// <summary>
            /// Lists descriptors in the order rows, filter, monitoringPolicy, which differs from
            /// the declaration order, so any caller walking this list meets rows first.
            /// </summary>
            public override List<Fdef> getAllFields()
            {
                List<Fdef> fieldList = new List<Fdef> ();
			    fieldList.Add (new Fdef("rows", PrimitiveType.cDecltypeTint , 3506649 , false , false));
			    fieldList.Add (new Fdef("filter", PrimitiveType.cDecltypeTcvNonOwnershipPtr_NONE , 576376 ,true, false));
			    fieldList.Add (new Fdef("monitoringPolicy", PrimitiveType.cDecltypeTcvNonOwnershipPtr_NONE , 15523738 , false , false));
                return fieldList;
            }
            public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
            {
                switch (fieldId % 10)
                {
                
                case 6:
                    if(fieldId == 576376)
                    {
                        switch (attributeName)
                        {

                            // The filter field answers three kinds: the element kind with element
                            // name filter and unqualified form, the list kind carrying an element
                            // type name, and the data member kind.
                            case AttributeEnum.cElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("filter"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

                            case AttributeEnum.cListAttribute:
                                return new ListAttribute("LogMonitoringMsg.FilterPair");

                            case AttributeEnum.cIMWSDataMember:
                                return new IMWSDataMember();
                        
                            default:
                                return null;
                        }
                    }
                    break;                
                
                case 8:
                    if(fieldId == 15523738)
                    {
                        switch (attributeName)
                        {
                        
                        // monitoringPolicy answers the element kind without an explicit element
                        // name, plus the data member kind; it has no list kind, so that request
                        // falls to default and returns null.
                        case AttributeEnum.cElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

                        case AttributeEnum.cIMWSDataMember:
                            return new IMWSDataMember();
                        
                        default:
                            return null;
                        }
                    }
                    break;                
                
                case 9:
                    if(fieldId == 3506649)
                    {
                        switch (attributeName)
                        {
                        
                        // rows is an XML attribute, so it answers the attribute kind, and a
                        // request for the element kind returns null.
                        case AttributeEnum.cXmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();

                        case AttributeEnum.cIMWSDataMember:
                            return new IMWSDataMember();
                        
                        default:
                            return null;
                        }
                    }
                    break;                
                
                }
                return null;


            }
            /// <summary>
            /// Answers the same three class-level kinds as the other classes here, with the XML
            /// root named LogMonitoring_IndexedData.
            /// </summary>
            public override Attribute getClassAttribute(AttributeEnum attributeName)
            {
                switch(attributeName)
                {
                
                case AttributeEnum.cSerializableAttribute:
                   return new System.SerializableAttribute();
                
                case AttributeEnum.cXmlRootAttribute:
                   return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_IndexedData"){ Namespace="", IsNullable=false};
                
                case AttributeEnum.cIMWSDataContract:
                    return new IMWSDataContract();
                
                default:
                    return null;
                }
            }

        }
        
        /// <summary>
        /// Request message carrying one client reference, written as an unqualified child element
        /// named client.
        /// </summary>
        [System.SerializableAttribute()]
        [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_HyperVPolicyReq", Namespace="", IsNullable=false)]
        [DataContractAttribute()]
        public class HyperVPolicyReq : CSMessageBase
        {
            
            /// <summary>
            /// Stays null until assigned; getFieldValue substitutes a new ClientEntity for reads.
            /// </summary>
            private CvEntitiesDataContract.ClientEntity clientField;
            
            [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [DataMemberAttribute()]
            public CvEntitiesDataContract.ClientEntity client
            {
                get
                {
                    return this.clientField;
                }
                set
                {
                    this.clientField = value;
                    this.clientFieldSpecified = true;
                }
            }
            public bool isclientSet
            {
                get{ return this.clientFieldSpecified; }
                set{}
            }

            public bool clientFieldSpecified;

            public override Cdef getClassDef()
            {
                return new Cdef ("HyperVPolicyReq","LogMonitoringDataContract", 594884002);

            }
            /// <summary>
            /// 1242059 ends in 9, so only ids ending in 9 reach the exact check; every other id
            /// returns false without touching fieldValue.
            /// </summary>
            public override bool getFieldValue(int fieldId, ref object fieldValue)
            {
                switch (fieldId % 10)
                {
                
                case 9:
                    if(fieldId == 1242059)
                    {
                        // A null client yields a new ClientEntity in fieldValue and false; that
                        // object is not stored back into the field.
                        if (this.client == null)
                        {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        fieldValue = this.client;
                        return clientFieldSpecified;

                    }
                    return false;                
                
                default:
                    return false;
                }

            }
            public override void setFieldValue(int fieldId, object fieldValue)
            {
                switch (fieldId % 10)
                {
                
                case 9:
                    if(fieldId == 1242059)
                    {
                        // null is accepted and still marks client as specified, while a value of
                        // any other type throws InvalidCastException.
                        this.client = (CvEntitiesDataContract.ClientEntity) fieldValue;
                    }
                    break;                
                
                }

            }
            /// <summary>
            /// This class has no list field, so every id, 1242059 included, returns null.
            /// </summary>
            public override object getElementInstance(int fieldId)
            {
                switch (fieldId % 10)
                {

                default:
                    return null;
                }

            }
            /// <summary>
            /// Only the exact string client maps to 1242059; anything else returns 0.
            /// </summary>
            public override int getNameToFieldId(string fieldName)
            {
                switch(fieldName)
                { 
                
                case "client":
                        return 1242059;
                
                default:
                        return 0;
                }
            }
            /// <summary>
            /// client carries the same reference type code as the object fields in IndexedData,
            /// with both trailing flags false.
            /// </summary>
            public override Fdef getFieldDef(int fieldId)
            {
                switch(fieldId % 10)
                { 
                
                case 9:
                    if(fieldId == 1242059)
                    {
                        return new Fdef ("client", PrimitiveType.cDecltypeTcvNonOwnershipPtr_NONE,1242059, false, false);
                    }
                    return null;                
                
                default:
                        return null;
                }
            }

            /// <summary>
            /// Builds a fresh single-entry list on each call, identical to what getFieldDef returns
            /// for 1242059.
            /// </summary>
            public override List<Fdef> getAllFields()
            {
                List<Fdef> fieldList = new List<Fdef> ();
			    fieldList.Add (new Fdef("client", PrimitiveType.cDecltypeTcvNonOwnershipPtr_NONE , 1242059 , false , false));
                return fieldList;
            }
            /// <summary>
            /// client answers the element kind with unqualified form and the data member kind; the
            /// XML attribute kind and all unknown ids return null.
            /// </summary>
            public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
            {
                switch (fieldId % 10)
                {
                
                case 9:
                    if(fieldId == 1242059)
                    {
                        switch (attributeName)
                        {
                        
                        case AttributeEnum.cElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

                        case AttributeEnum.cIMWSDataMember:
                            return new IMWSDataMember();
                        
                        default:
                            return null;
                        }
                    }
                    break;                
                
                }
                return null;


            }
            /// <summary>
            /// Answers the serializable, XML root and data contract kinds, with the root named
            /// LogMonitoring_HyperVPolicyReq.
            /// </summary>
            public override Attribute getClassAttribute(AttributeEnum attributeName)
            {
                switch(attributeName)
                {
                
                case AttributeEnum.cSerializableAttribute:
                   return new System.SerializableAttribute();
                
                case AttributeEnum.cXmlRootAttribute:
                   return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_HyperVPolicyReq"){ Namespace="", IsNullable=false};
                
                case AttributeEnum.cIMWSDataContract:
                    return new IMWSDataContract();
                
                default:
                    return null;
                }
            }

        }
        
        /// <summary>
        /// Request message carrying one application type value, written as an XML attribute.
        /// </summary>
        [System.SerializableAttribute()]
        [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_GetLMReIndexJobInfoListReq", Namespace="", IsNullable=false)]
        [DataContractAttribute()]
        public class GetLMReIndexJobInfoListReq : CSMessageBase
        {
            /// <summary>
            /// As an enum field it starts at the enum's zero value and cannot be null, so
            /// appTypeFieldSpecified is the only way to tell an explicit choice from that default.
            /// </summary>
            private ValroRen.MonitoringApplicationType appTypeField;
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [DataMemberAttribute()]
            public ValroRen.MonitoringApplicationType appType
            {
                get
                {
                    return this.appTypeField;
                }
                set
                {
                    this.appTypeField = value;
                    this.appTypeFieldSpecified = true;
                }
            }
            public bool isappTypeSet
            {
                get{ return this.appTypeFieldSpecified; }
                set{}
            }

            public bool appTypeFieldSpecified;

            public override Cdef getClassDef()
            {
                return new Cdef ("GetLMReIndexJobInfoListReq","LogMonitoringDataContract", 595903453);

            }
            /// <summary>
            /// 11371771 ends in 1, so only ids ending in 1 reach the exact check.
            /// </summary>
            public override bool getFieldValue(int fieldId, ref object fieldValue)
            {
                switch (fieldId % 10)
                {
                
                case 1:
                    if(fieldId == 11371771)
                    {
                        // Because the enum cannot be null there is no substitute branch: the boxed
                        // value is written even when the result is false.
                        fieldValue = this.appType;
                        return appTypeFieldSpecified;
                    }
                    return false;                
                
                default:
                    return false;
                }

            }
            public override void setFieldValue(int fieldId, object fieldValue)
            {
                switch (fieldId % 10)
                {
                
                case 1:
                    if(fieldId == 11371771)
                    {
                        // The unboxing cast throws NullReferenceException for null and
                        // InvalidCastException for a boxed value of an unrelated type such as a
                        // string; neither changes appType or its flag.
                        this.appType = (ValroRen.MonitoringApplicationType) fieldValue;
                    }
                    break;                
                
                }

            }
            /// <summary>
            /// No list field exists here, so every id returns null.
            /// </summary>
            public override object getElementInstance(int fieldId)
            {
                switch (fieldId % 10)
                {
                
                
                default:
                    return null;
                }

            }
            /// <summary>
            /// Only the exact string appType maps to 11371771; anything else returns 0.
            /// </summary>
            public override int getNameToFieldId(string fieldName)
            {
                switch(fieldName)
                { 
                
                case "appType":
                        return 11371771;
                
                default:
                        return 0;
                }
            }
            public override Fdef getFieldDef(int fieldId)
            {
                switch(fieldId % 10)
                { 
                
                case 1:
                    if(fieldId == 11371771)
                    {
                        // appType is the only field in this file whose second trailing flag is
                        // true, and it carries the application type enum code rather than a
                        // string, int or reference code.
                        return new Fdef ("appType", PrimitiveType.cDecltypeTcvEnumApplicationType,11371771, false, true);
                    }
                    return null;                
                
                default:
                        return null;
                }
            }

            public override List<Fdef> getAllFields()
            {
                List<Fdef> fieldList = new List<Fdef> ();
			    // Built anew on each call; the single entry matches what getFieldDef returns for
			    // 11371771.
			    fieldList.Add (new Fdef("appType", PrimitiveType.cDecltypeTcvEnumApplicationType , 11371771 , false , true));
                return fieldList;
            }
            /// <summary>
            /// appType answers the XML attribute kind and the data member kind; the element kind
            /// and unknown ids return null.
            /// </summary>
            public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
            {
                switch (fieldId % 10)
                {
                
                case 1:
                    if(fieldId == 11371771)
                    {
                        switch (attributeName)
                        {
                        
                        case AttributeEnum.cXmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();

                        case AttributeEnum.cIMWSDataMember:
                            return new IMWSDataMember();
                        
                        default:
                            return null;
                        }
                    }
                    break;                
                
                }
                return null;


            }
            /// <summary>
            /// Answers the serializable, XML root and data contract kinds, with the root named
            /// LogMonitoring_GetLMReIndexJobInfoListReq.
            /// </summary>
            public override Attribute getClassAttribute(AttributeEnum attributeName)
            {
                switch(attributeName)
                {
                
                case AttributeEnum.cSerializableAttribute:
                   return new System.SerializableAttribute();
                
                case AttributeEnum.cXmlRootAttribute:
                   return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_GetLMReIndexJobInfoListReq"){ Namespace="", IsNullable=false};
                
                case AttributeEnum.cIMWSDataContract:
                    return new IMWSDataContract();
                
                default:
                    return null;
                }
            }

        }
        
        /// <summary>
        /// Holds a list of MonitoringPolicy objects, written as repeated unqualified
        /// monitoringPolicyList elements, one per policy.
        /// </summary>
        [System.SerializableAttribute()]
        [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_MonitoringPolicyCache", Namespace="", IsNullable=false)]
        [DataContractAttribute()]
        public class MonitoringPolicyCache : CSMessageBase
        {
            
            /// <summary>
            /// Null until assigned; no empty list is created on construction.
            /// </summary>
            private System.Collections.Generic.List<MonitoringPolicy> monitoringPolicyListField;
            
            [System.Xml.Serialization.XmlElementAttribute("monitoringPolicyList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [XmlManagedMsg.ListAttribute("LogMonitoringDataContract.MonitoringPolicy")] 
            [DataMemberAttribute()]
            public System.Collections.Generic.List<MonitoringPolicy> monitoringPolicyList
            {
                get
                {
                    return this.monitoringPolicyListField;
                }
                set
                {
                    this.monitoringPolicyListField = value;
                    this.monitoringPolicyListFieldSpecified = true;
                }
            }
            public bool ismonitoringPolicyListSet
            {
                get{ return this.monitoringPolicyListFieldSpecified; }
                set{}
            }

            public bool monitoringPolicyListFieldSpecified;

            public override Cdef getClassDef()
            {
                return new Cdef ("MonitoringPolicyCache","LogMonitoringDataContract", 600825832);

            }
            /// <summary>
            /// 239448 ends in 8, so only ids ending in 8 reach the exact check.
            /// </summary>
            public override bool getFieldValue(int fieldId, ref object fieldValue)
            {
                switch (fieldId % 10)
                {
                
                case 8:
                    if(fieldId == 239448)
                    {
                        // A null list reads as a new empty list with result false; the list is not
                        // stored, so the field stays null.
                        if (this.monitoringPolicyList == null)
                        {
                            fieldValue = new System.Collections.Generic.List<MonitoringPolicy>();
                            return false;
                        }
                        fieldValue = this.monitoringPolicyList;
                        return monitoringPolicyListFieldSpecified;

                    }
                    return false;                
                
                default:
                    return false;
                }

            }
            public override void setFieldValue(int fieldId, object fieldValue)
            {
                switch (fieldId % 10)
                {
                
                case 8:
                    if(fieldId == 239448)
                    {
                        // The list is stored by reference, so later changes to the caller's list
                        // show through; a value of another type throws InvalidCastException.
                        this.monitoringPolicyList = (System.Collections.Generic.List<MonitoringPolicy>) fieldValue;
                    }
                    break;                
                
                }

            }
            /// <summary>
            /// Returns a new MonitoringPolicy for the list field id, one per call, and null for
            /// every other id.
            /// </summary>
            public override object getElementInstance(int fieldId)
            {
                switch (fieldId % 10)
                {
                
                case 8:
                    if(fieldId == 239448)
                    {
                        return new MonitoringPolicy();
                    }
                    return null;

                default:
                    return null;
                }

            }
            /// <summary>
            /// Only the exact string monitoringPolicyList maps to 239448; anything else returns 0.
            /// </summary>
            public override int getNameToFieldId(string fieldName)
            {
                switch(fieldName)
                { 
                
                case "monitoringPolicyList":
                        return 239448;
                
                default:
                        return 0;
                }
            }
            public override Fdef getFieldDef(int fieldId)
            {
                switch(fieldId % 10)
                { 
                
                case 8:
                    if(fieldId == 239448)
                    {
                        // The first trailing flag is true, as for filter in IndexedData, the other
                        // List-typed field in this file.
                        return new Fdef("monitoringPolicyList", PrimitiveType.cDecltypeTcvNonOwnershipPtr_NONE ,239448,true , false);
                    }
                    return null;                
                
                default:
                        return null;
                }
            }

            /// <summary>
            /// Builds a fresh single-entry list on each call, matching getFieldDef for 239448.
            /// </summary>
            public override List<Fdef> getAllFields()
            {
                List<Fdef> fieldList = new List<Fdef> ();
			    fieldList.Add (new Fdef("monitoringPolicyList", PrimitiveType.cDecltypeTcvNonOwnershipPtr_NONE , 239448 ,true, false));
                return fieldList;
            }
            /// <summary>
            /// The list field answers the element kind with an explicit name and unqualified form,
            /// the list kind carrying an element type name, and the data member kind; other kinds
            /// and unknown ids return null.
            /// </summary>
            public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
            {
                switch (fieldId % 10)
                {
                
                case 8:
                    if(fieldId == 239448)
                    {
                        switch (attributeName)
                        {

                            case AttributeEnum.cElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("monitoringPolicyList"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

                            case AttributeEnum.cListAttribute:
                                return new ListAttribute("LogMonitoringMsg.MonitoringPolicy");

                            case AttributeEnum.cIMWSDataMember:
                                return new IMWSDataMember();
                        
                            default:
                                return null;
                        }
                    }
                    break;                
                
                }
                return null;


            }
            /// <summary>
            /// Answers the serializable, XML root and data contract kinds, with the root named
            /// LogMonitoring_MonitoringPolicyCache.
            /// </summary>
            public override Attribute getClassAttribute(AttributeEnum attributeName)
            {
                switch(attributeName)
                {
                
                case AttributeEnum.cSerializableAttribute:
                   return new System.SerializableAttribute();
                
                case AttributeEnum.cXmlRootAttribute:
                   return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_MonitoringPolicyCache"){ Namespace="", IsNullable=false};
                
                case AttributeEnum.cIMWSDataContract:
                    return new IMWSDataContract();
                
                default:
                    return null;
                }
            }

        }

    #pragma warning restore 1591
}
