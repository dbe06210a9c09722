/*
 * Carries five values: a list of PortRange items, three lists of integers and a
 * CvEntitiesDataContract.ClientEntity. They are exposed both as XML-serialized properties and
 * through the integer-id accessors that CSMessageBase subclasses override. The id-keyed methods
 * bucket an id by its last decimal digit and then compare the whole id; two ids end in 7, so that
 * bucket tests both in turn. Property setters store the caller's list reference without copying it
 * and raise a public flag, which getFieldValue returns with the value. getElementInstance hands
 * out a new PortRange only for the portRange id.
 */
namespace EVGuiDataContract
{
    using CvEntitiesDataContract;
    using EVGuiDataContract;
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Timers;
    using System.Xml;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    [System.Xml.Serialization.XmlRootAttribute("EVGui_ApplyFWConfig80Req", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContractAttribute]
    public class ApplyFWConfig80Req : CSMessageBase
    {
        
        /// <summary>
        /// Holds the list reference exactly as assigned, so changes the caller later makes to that
        /// list show up in this message. Null until assigned.
        /// </summary>
        private System.Collections.Generic.List<PortRange> portRangeField;

        /// <summary>
        /// Like every flag in this class, this is set true by each assignment through its property,
        /// including null, and is never cleared here. Being public, it can be written without
        /// touching the list.
        /// </summary>
        public bool portRangeFieldSpecified;

        private System.Collections.Generic.List<int> passiveListField;

        public bool passiveListFieldSpecified;

        /// <summary>
        /// A single nested object rather than a list. getElementInstance therefore returns null for
        /// its id.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity clientField;

        public bool clientFieldSpecified;
        
        private System.Collections.Generic.List<int> onDemandListField;

        public bool onDemandListFieldSpecified;

        private System.Collections.Generic.List<int> persistentListField;

        public bool persistentListFieldSpecified;

        /// <summary>
        /// Builds a new Cdef on every call from literal strings and a fixed code, so these do not
        /// follow a rename of the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            string cname = "ApplyFWConfig80Req";
            string namespacename = "EVGuiDataContract";
            uint hashcode = 234146405;
            return new XmlManagedMsg.Cdef(cname, namespacename, hashcode);
        }

        /// <summary>
        /// For a list id this returns the stored list itself, not a copy, so edits made through
        /// fieldValue change this message. An unknown id returns false and leaves fieldValue
        /// unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // Worked buckets: 12376380 % 10 is 0; 4499557 and 8949717 both give 7; 4477128 gives
            // 8; and 1242059 gives 9. A negative id gives a negative remainder and matches no
            // case.
            int place = fieldId % 10;
            switch (place)
            {
                case 0:
                    if ((fieldId == 12376380))
                    {
                        if ((this.portRange != null))
                        {
                            fieldValue = this.portRange;
                            return this.portRangeFieldSpecified;
                        } else
                        {
                            // A null list yields a new empty list and false, even if the flag was
                            // raised by assigning null. The new list is not stored back into the
                            // message.
                            fieldValue = new System.Collections.Generic.List<PortRange>();
                            return false;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 4499557))
                    {
                        if ((this.passiveList != null))
                        {
                            fieldValue = this.passiveList;
                            return this.passiveListFieldSpecified;
                        } else
                        {
                            fieldValue = new System.Collections.Generic.List<int>();
                            return false;
                        }
                    }
                    // This is the second id in the digit-7 bucket. Each test returns on a match,
                    // so swapping the two checks would not change any result.
                    if ((fieldId == 8949717))
                    {
                        if ((this.persistentList != null))
                        {
                            fieldValue = this.persistentList;
                            return this.persistentListFieldSpecified;
                        } else
                        {
                            fieldValue = new System.Collections.Generic.List<int>();
                            return false;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 4477128))
                    {
                        if ((this.onDemandList != null))
                        {
                            fieldValue = this.onDemandList;
                            return this.onDemandListFieldSpecified;
                        } else
                        {
                            fieldValue = new System.Collections.Generic.List<int>();
                            return false;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 1242059))
                    {
                        if ((this.client != null))
                        {
                            fieldValue = this.client;
                            return this.clientFieldSpecified;
                        } else
                        {
                            // Same null rule for client: the caller gets a new empty ClientEntity
                            // and false.
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the properties, so every matched write raises its flag. An id not listed
        /// here is ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            int place = fieldId % 10;
            switch (place)
            {
                case 0:
                    if ((fieldId == 12376380))
                    {
                        // The object must be a List<PortRange>; an array or a list of another
                        // element type throws InvalidCastException. Null is stored and still marks
                        // the field set.
                        this.portRange = ((System.Collections.Generic.List<PortRange>)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 4499557))
                    {
                        this.passiveList = ((System.Collections.Generic.List<int>)(fieldValue));
                        return;
                    }
                    // persistentList shares the digit-7 bucket with passiveList, so it needs its
                    // own exact test here or it could not be written by id.
                    if ((fieldId == 8949717))
                    {
                        this.persistentList = ((System.Collections.Generic.List<int>)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 4477128))
                    {
                        this.onDemandList = ((System.Collections.Generic.List<int>)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 1242059))
                    {
                        this.client = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Only the portRange id produces an item: a new PortRange in its default state. The int
        /// lists, client and any unknown id all return null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            int place = fieldId % 10;
            switch (place)
            {
                case 0:
                    if ((fieldId == 12376380))
                    {
                        return new PortRange();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Matching is case-sensitive against the property names. Any other name, including null,
        /// returns 0, which no other method here accepts as an id.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            int fieldId = 0;
            switch (fieldName)
            {
                case "portRange":
                    fieldId = 12376380;
                    break;
                case "passiveList":
                    fieldId = 4499557;
                    break;
                case "client":
                    fieldId = 1242059;
                    break;
                case "onDemandList":
                    fieldId = 4477128;
                    break;
                case "persistentList":
                    fieldId = 8949717;
                    break;
            }
            return fieldId;
        }

        /// <summary>
        /// The fourth argument is true for the four List fields and false for client, and the fifth
        /// is false for all five. An unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int place = fieldId % 10;
            switch (place)
            {
                case 0:
                    if ((fieldId == 12376380))
                    {
                        return new XmlManagedMsg.Fdef("portRange", XmlManagedMsg.PrimitiveType.complex, 12376380, true, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 4499557))
                    {
                        return new XmlManagedMsg.Fdef("passiveList", XmlManagedMsg.PrimitiveType.object_type_int32, 4499557, true, false);
                    }
                    if ((fieldId == 8949717))
                    {
                        return new XmlManagedMsg.Fdef("persistentList", XmlManagedMsg.PrimitiveType.object_type_int32, 8949717, true, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 4477128))
                    {
                        return new XmlManagedMsg.Fdef("onDemandList", XmlManagedMsg.PrimitiveType.object_type_int32, 4477128, true, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 1242059))
                    {
                        return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.complex, 1242059, false, false);
                    }
                    break;
            }
            
            return null;

        }

        /// <summary>
        /// Returns the five definitions in property order, each equal to what getFieldDef builds
        /// for that id, in a new list on every call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldlist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldlist.Add(new XmlManagedMsg.Fdef("portRange", XmlManagedMsg.PrimitiveType.complex, 12376380, true, false));
            fieldlist.Add(new XmlManagedMsg.Fdef("passiveList", XmlManagedMsg.PrimitiveType.object_type_int32, 4499557, true, false));
            fieldlist.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.complex, 1242059, false, false));
            fieldlist.Add(new XmlManagedMsg.Fdef("onDemandList", XmlManagedMsg.PrimitiveType.object_type_int32, 4477128, true, false));
            fieldlist.Add(new XmlManagedMsg.Fdef("persistentList", XmlManagedMsg.PrimitiveType.object_type_int32, 8949717, true, false));
            return fieldlist;
        }

        /// <summary>
        /// Each list field answers xmlElement with an unqualified element named after the field,
        /// iMWSDataList with a ListAttribute naming its item type, and iMWSDataMember. Client
        /// answers only xmlElement, with no element name, and iMWSDataMember. Any other combination
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int place = fieldId % 10;
            switch (place)
            {
                case 0:
                    if ((fieldId == 12376380))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.xmlElement))
                        {
                            XmlElementAttribute xmlElem = new XmlElementAttribute();
                            xmlElem.ElementName = "portRange";
                            xmlElem.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xmlElem;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.iMWSDataList))
                        {
                            return new XmlManagedMsg.ListAttribute("EVGuiMsg.PortRange");
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.iMWSDataMember))
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 4499557))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.xmlElement))
                        {
                            XmlElementAttribute xmlElem = new XmlElementAttribute();
                            xmlElem.ElementName = "passiveList";
                            xmlElem.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xmlElem;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.iMWSDataList))
                        {
                            // The three int lists all report int as the item type, matching the
                            // ListAttribute on their properties.
                            return new XmlManagedMsg.ListAttribute("int");
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.iMWSDataMember))
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 8949717))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.xmlElement))
                        {
                            XmlElementAttribute xmlElem = new XmlElementAttribute();
                            xmlElem.ElementName = "persistentList";
                            xmlElem.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xmlElem;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.iMWSDataList))
                        {
                            return new XmlManagedMsg.ListAttribute("int");
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.iMWSDataMember))
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 4477128))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.xmlElement))
                        {
                            XmlElementAttribute xmlElem = new XmlElementAttribute();
                            xmlElem.ElementName = "onDemandList";
                            xmlElem.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xmlElem;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.iMWSDataList))
                        {
                            return new XmlManagedMsg.ListAttribute("int");
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.iMWSDataMember))
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 1242059))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.xmlElement))
                        {
                            XmlElementAttribute xmlElem = new XmlElementAttribute();
                            xmlElem.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xmlElem;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.iMWSDataMember))
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }

                    }
                    break;
            }
            
            return null;
        }
        
        /// <summary>
        /// Recreates the class-level attributes on request. The root name, empty namespace and
        /// IsNullable false must stay in step with the XmlRoot attribute on the class. Other kinds
        /// return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {

            if (attributeName == XmlManagedMsg.AttributeEnum.serializable) { return new System.SerializableAttribute(); } 
                        
            if (attributeName == XmlManagedMsg.AttributeEnum.xmlroot) 
            { 
                        XmlRootAttribute xmlRoot = new XmlRootAttribute("EVGui_ApplyFWConfig80Req");
                        xmlRoot.Namespace = "";
                        xmlRoot.IsNullable = false;
                        return xmlRoot;
            }

            if (attributeName == XmlManagedMsg.AttributeEnum.iMWSDataContract)
            {
                return new XmlManagedMsg.IMWSDataContract();
            }

            return null;
        }

        /// <summary>
        /// XmlElementAttribute on a List property makes the XML serializer write each item as its
        /// own portRange element with no wrapping element. An empty or null list therefore produces
        /// no portRange elements at all.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("portRange", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("EVGuiDataContract.PortRange")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<PortRange> portRange
        {
            get
            {
                return this.portRangeField;
            }
            set
            {
                this.portRangeField = value;
                this.portRangeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so assigning this property has no effect. The flag follows
        /// portRange assignments and direct writes to the public field.
        /// </summary>
        public bool isportRangeSet
        {
            get
            {
                return this.portRangeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Each int is written as a separate passiveList element; the same flattening applies to
        /// onDemandList and persistentList.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("passiveList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("int")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<int> passiveList
        {
            get
            {
                return this.passiveListField;
            }
            set
            {
                this.passiveListField = value;
                this.passiveListFieldSpecified = true;
            }
        }

        public bool ispassiveListSet
        {
            get
            {
                return this.passiveListFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// No element name is given, so the serializer names the element after the property,
        /// client, unqualified.
        /// </summary>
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
            get
            {
                return this.clientFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("onDemandList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("int")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<int> onDemandList
        {
            get
            {
                return this.onDemandListField;
            }
            set
            {
                this.onDemandListField = value;
                this.onDemandListFieldSpecified = true;
            }
        }

        public bool isonDemandListSet
        {
            get
            {
                return this.onDemandListFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("persistentList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("int")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<int> persistentList
        {
            get
            {
                return this.persistentListField;
            }
            set
            {
                this.persistentListField = value;
                this.persistentListFieldSpecified = true;
            }
        }

        public bool ispersistentListSet
        {
            get
            {
                return this.persistentListFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Every list starts null rather than empty and every flag false. getFieldValue on a new
        /// message therefore returns fresh empty lists with false.
        /// </summary>
        public ApplyFWConfig80Req()
        {
        }
    }
}
