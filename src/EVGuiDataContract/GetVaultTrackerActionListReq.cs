/*
 * Holds a request message with three optional values: a policy id, a library id and a time range.
 * Each value has a private backing field, a public flag that its property setter raises, and a
 * read-only is...Set view of that flag, so zero or null can be told apart from a value never
 * assigned. The CSMessageBase overrides let generic message code work by numeric field id.
 * getNameToFieldId turns a name into an id, and getFieldDef and getAllFields describe the fields.
 * getFieldValue and setFieldValue go through the same properties and flags, so typed and id-based
 * access stay in step.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using CvEntitiesDataContract;


namespace EVGuiDataContract
{

    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("EVGui_GetVaultTrackerActionListReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetVaultTrackerActionListReq : CSMessageBase
    {
        
        /// <summary>
        /// Starts at zero, which by itself does not show that a value was given;
        /// policyIdFieldSpecified records that.
        /// </summary>
        private int policyIdField;
        
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute ()]
        
        public int policyId
        {
            get
            {
                return this.policyIdField;
            }
            set
            {
                this.policyIdField = value;
                // Every assignment raises the flag, zero included, and getFieldValue returns this
                // flag as its result; no code in the class lowers it again.
                this.policyIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Public, so outside code can write false to mark policyId absent again, since the setter
        /// only ever writes true. XmlIgnore keeps it out of the XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool policyIdFieldSpecified;
        
        /// <summary>
        /// Read-only in effect: the empty setter discards any value assigned to it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ispolicyIdSet
        {
            get
            {
                return this.policyIdFieldSpecified;
            }
            set
            {}
        }

        private int libraryIdField;
        
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute ()]
        
        public int libraryId
        {
            get
            {
                return this.libraryIdField;
            }
            set
            {
                this.libraryIdField = value;
                this.libraryIdFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool libraryIdFieldSpecified;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool islibraryIdSet
        {
            get
            {
                return this.libraryIdFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// A reference that starts as null; getFieldValue treats null as unset whatever
        /// timeRangeFieldSpecified holds.
        /// </summary>
        private CvEntitiesDataContract.CVTimeRange timeRangeField;
        
        
        [System.Xml.Serialization.XmlElementAttribute (Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute ()]
        
        public CvEntitiesDataContract.CVTimeRange timeRange
        {
            get
            {
                return this.timeRangeField;
            }
            set
            {
                this.timeRangeField = value;
                this.timeRangeFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool timeRangeFieldSpecified;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool istimeRangeSet
        {
            get
            {
                return this.timeRangeFieldSpecified;
            }
            set
            {}
        }

        #region Interface methods
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new  XmlManagedMsg.Cdef("GetVaultTrackerActionListReq", "EVGuiDataContract", 219714158);
        }
        
        /// <summary>
        /// Copies the field with this id into fieldValue and returns whether it counts as set. An
        /// unknown id leaves fieldValue as passed and returns false, so check the result before
        /// using fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Ids are bucketed by their last digit, then matched exactly: 10037741 % 10 is 1, so
            // policyId is in case 1, while 7465782 and 7319152 both end in 2. A new id must go in
            // the case equal to its last digit or it will never be found. A negative id gives a
            // negative remainder and lands in default.
            switch (fieldId % 10)
            {
                case 1:
                if (fieldId == 10037741) // policyId
                {
                fieldValue = this.policyId;
                    return policyIdFieldSpecified;
                } // policyId
                break;
                case 2:
                if (fieldId == 7465782) // libraryId
                {
                fieldValue = this.libraryId;
                    return libraryIdFieldSpecified;
                } // libraryId
                if (fieldId == 7319152) // timeRange
                {
                    // Null yields a fresh CVTimeRange and false, so id-based readers never receive
                    // null, even after null was assigned and the flag raised.
                    if (this.timeRange == null)
                    {
                        fieldValue = new  CvEntitiesDataContract.CVTimeRange();
                        return false;
                    }
                fieldValue = this.timeRange;
                    return timeRangeFieldSpecified;
                } // timeRange
                break;
                default:
                return false;
            }
                return false;
        }
         
        /// <summary>
        /// Writes through the properties, so each handled id also raises its Specified flag;
        /// unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                if (fieldId == 10037741) // policyId
                {
                // This unboxes, so fieldValue must be a boxed int: null throws
                // NullReferenceException and a boxed long throws InvalidCastException.
                this.policyId = (int)fieldValue;
                return;
                } // policyId
                break;
                case 2:
                if (fieldId == 7465782) // libraryId
                {
                this.libraryId = (int)fieldValue;
                return;
                } // libraryId
                if (fieldId == 7319152) // timeRange
                {
                // Null passes this cast and is stored with the flag raised.
                this.timeRange = (CvEntitiesDataContract.CVTimeRange)fieldValue;
                return;
                } // timeRange
                break;
                default:
                return;
            }
                return;
        }
         
        /// <summary>
        /// No field here is a repeated element, so every id yields null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                return null;
            }
        }
         
        /// <summary>
        /// Inverse of the ids above. An unknown or differently cased name returns 0, and since 0 %
        /// 10 is 0, the other methods send that id to their default branch.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "policyId":
                return 10037741;
                case "libraryId":
                return 7465782;
                case "timeRange":
                return 7319152;
                default:
                return 0;
            }
        }
         
        /// <summary>
        /// Builds a new descriptor per call: kInt32 for the two ids and kClass for timeRange, with
        /// both trailing flags false; an unmatched id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                if (fieldId == 10037741) // policyId
                {
                    return new  XmlManagedMsg.Fdef("policyId", XmlManagedMsg.PrimitiveType.kInt32, 10037741, false, false);
                } // policyId
                break;
                case 2:
                if (fieldId == 7465782) // libraryId
                {
                    return new  XmlManagedMsg.Fdef("libraryId", XmlManagedMsg.PrimitiveType.kInt32, 7465782, false, false);
                } // libraryId
                if (fieldId == 7319152) // timeRange
                {
                    return new  XmlManagedMsg.Fdef("timeRange", XmlManagedMsg.PrimitiveType.kClass, 7319152, false, false);
                } // timeRange
                break;
                default:
                return null;
            }
                return null;
        }
        
        /// <summary>
        /// Returns a new list of the same descriptors getFieldDef gives one at a time; a field
        /// added to the class must appear in both.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new  List<XmlManagedMsg.Fdef>{
            new  XmlManagedMsg.Fdef("policyId", XmlManagedMsg.PrimitiveType.kInt32, 10037741, false, false),
            new  XmlManagedMsg.Fdef("libraryId", XmlManagedMsg.PrimitiveType.kInt32, 7465782, false, false),
            new  XmlManagedMsg.Fdef("timeRange", XmlManagedMsg.PrimitiveType.kClass, 7319152, false, false),
            };
        }
         
        /// <summary>
        /// The two ints answer kForXML with XmlAttributeAttribute, matching their property
        /// attributes, and every field answers kForIMWS; other requests return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                if (fieldId == 10037741) // policyId
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.kForXML:
                        return new  System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.kForIMWS:
                        return new  XmlManagedMsg.IMWSDataMember();
                        default:
                        return null;
                    }
                } // policyId
                break;
                case 2:
                if (fieldId == 7465782) // libraryId
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.kForXML:
                        return new  System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.kForIMWS:
                        return new  XmlManagedMsg.IMWSDataMember();
                        default:
                        return null;
                    }
                } // libraryId
                if (fieldId == 7319152) // timeRange
                {
                    switch(attributeName)
                    {
                        // timeRange is a child element, so it answers kXmlElement and returns null
                        // for kForXML.
                        case XmlManagedMsg.AttributeEnum.kXmlElement:
                        return new  System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified  };
                        case XmlManagedMsg.AttributeEnum.kForIMWS:
                        return new  XmlManagedMsg.IMWSDataMember();
                        default:
                        return null;
                    }
                } // timeRange
                break;
                default:
                return null;
            }
                return null;
        }

        /// <summary>
        /// kXmlSerializable and kXmlRoot are answered in the switch, whose default only breaks so
        /// that kDataContract can be tested after it. The root name must stay equal to the XmlRoot
        /// attribute on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.kXmlSerializable:
                return new  System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.kXmlRoot:
                return new  System.Xml.Serialization.XmlRootAttribute("EVGui_GetVaultTrackerActionListReq") { Namespace="", IsNullable=false  };
                default:
                break;
            }
            if (attributeName == XmlManagedMsg.AttributeEnum.kDataContract)
            {
                    return new  XmlManagedMsg.IMWSDataContract();
            }
            
            return null;
        }

        #endregion

        /// <summary>
        /// All values stay at their defaults, with every flag false.
        /// </summary>
        public GetVaultTrackerActionListReq()
        {}
    } // GetVaultTrackerActionListReq
} // EVGuiDataContract
