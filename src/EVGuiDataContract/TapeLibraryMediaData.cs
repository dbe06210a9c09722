/*
 * Holds one tape library media report as a message object: a summary, a list of per-medium info, a
 * spare count, a list of usage items and a prediction value. Each value is paired with a flag that
 * its property setter raises, and nothing shown ever clears it. The CSMessageBase overrides let
 * generic code reach each field by a numeric id instead of by name. getNameToFieldId maps a name
 * to an id, getFieldDef and getAllFields describe the fields, and getFieldValue and setFieldValue
 * go through the same properties, so a write by id also marks the field as set. getElementInstance
 * builds blank items for the two list fields, and getFieldAttribute and getClassAttribute return
 * attribute objects that match the declared ones.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace EVGuiDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_TapeLibraryMediaData", Namespace="", IsNullable=false)]
    [DataContract]
    public partial class TapeLibraryMediaData: CSMessageBase
    {
        
        /// <summary>
        /// Null until assigned; while it is null, getFieldValue hands out a fresh empty
        /// TapeMediaSummary with false instead of returning null.
        /// </summary>
        private TapeMediaSummary summaryField;
        
        /// <summary>
        /// Raised by the summary setter even when that setter is given null, and read by
        /// issummarySet and getFieldValue. As a public field it can also be written directly, which
        /// bypasses the setter; the other four flags work the same way.
        /// </summary>
        public bool summaryFieldSpecified;

        /// <summary>
        /// Null until assigned; the setter stores the list reference it is given, so changes later
        /// made through that same list object are seen here.
        /// </summary>
        private System.Collections.Generic.List<TapeMediaInfo> tapeMediaInfoField;
        
        public bool tapeMediaInfoFieldSpecified;

        /// <summary>
        /// Defaults to 0 with its flag false, so an unassigned count reads back as 0 while
        /// getFieldValue reports it as not set.
        /// </summary>
        private int spareMediaCountField;
        
        public bool spareMediaCountFieldSpecified;

        private System.Collections.Generic.List<TapeMediaUsage> mediaUsageField;
        
        public bool mediaUsageFieldSpecified;

        /// <summary>
        /// Kept as a raw unsigned 64-bit number; nothing in this class converts or range-checks it.
        /// </summary>
        private ulong predictionDateField;
        
        public bool predictionDateFieldSpecified;

        /// <summary>
        /// Written as a child element, unlike spareMediaCount and predictionDate, which are XML
        /// attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public TapeMediaSummary summary
        {
            get
            {
                return this.summaryField;
            }
            set
            {
                this.summaryField = value;
                // Marks the field as present; assigning null still counts as set, but
                // getFieldValue then returns false because of its own null check.
                summaryFieldSpecified = true;
            }
        }


        /// <summary>
        /// Reports only the flag, not whether summary currently holds a non-null value.
        /// </summary>
        public bool issummarySet
        {
            get { return summaryFieldSpecified; }
            // The empty setter discards what is assigned, so the flag changes only through the
            // summary setter or a direct write to summaryFieldSpecified; the other is*Set
            // properties behave the same way.
            set { }
        }


        /// <summary>
        /// The XmlElement on a list makes each item its own tapeMediaInfo element, with no wrapping
        /// element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tapeMediaInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("EVGuiDataContract.TapeMediaInfo")]
        [DataMember()]
        public System.Collections.Generic.List<TapeMediaInfo> tapeMediaInfo
        {
            get
            {
                return this.tapeMediaInfoField;
            }
            set
            {
                this.tapeMediaInfoField = value;
                tapeMediaInfoFieldSpecified = true;
            }
        }


        public bool istapeMediaInfoSet
        {
            get { return tapeMediaInfoFieldSpecified; }
            set { }
        }


        /// <summary>
        /// An XML attribute on the root element, so it can hold only a simple value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int spareMediaCount
        {
            get
            {
                return this.spareMediaCountField;
            }
            set
            {
                this.spareMediaCountField = value;
                spareMediaCountFieldSpecified = true;
            }
        }


        public bool isspareMediaCountSet
        {
            get { return spareMediaCountFieldSpecified; }
            set { }
        }


        [System.Xml.Serialization.XmlElementAttribute("mediaUsage", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("EVGuiDataContract.TapeMediaUsage")]
        [DataMember()]
        public System.Collections.Generic.List<TapeMediaUsage> mediaUsage
        {
            get
            {
                return this.mediaUsageField;
            }
            set
            {
                this.mediaUsageField = value;
                mediaUsageFieldSpecified = true;
            }
        }


        public bool ismediaUsageSet
        {
            get { return mediaUsageFieldSpecified; }
            set { }
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public ulong predictionDate
        {
            get
            {
                return this.predictionDateField;
            }
            set
            {
                this.predictionDateField = value;
                predictionDateFieldSpecified = true;
            }
        }


        public bool ispredictionDateSet
        {
            get { return predictionDateFieldSpecified; }
            set { }
        }


        /// <summary>
        /// Builds a new descriptor on every call from the class name, the namespace and a fixed
        /// number, which is passed through unchanged.
        /// </summary>
        public override Cdef getClassDef()
        {
            return (new Cdef("TapeLibraryMediaData", "EVGuiDataContract", 233474197));
        }

        /// <summary>
        /// Finds the field in two steps and returns its set flag, while fieldValue receives the
        /// value. For example, 7974338 % 10 = 8 selects the first group, and the exact id then
        /// matches spareMediaCount. An id that matches nothing leaves fieldValue as it was and
        /// returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Only the last decimal digit picks the group, so ids that share a digit are told
            // apart by the inner switch; a negative id gives a negative remainder and falls
            // through to false.
            int domainId = fieldId % 10;

            switch (domainId)
            {
                case 8:
                    switch (fieldId)
                    {
                        case 4630438:  
                            // A null complex field is reported as a new empty object with false,
                            // so callers that dereference fieldValue never get null from this
                            // path.
                            if (summary == null)
                            {
                                fieldValue = new TapeMediaSummary();
                                return false;
                            }
                            fieldValue = summary;
                            return summaryFieldSpecified;
                        case 7974338:  
                            // Boxes the int; when the count was never assigned, this yields 0
                            // together with false.
                            fieldValue = spareMediaCount;
                            return spareMediaCountFieldSpecified;
                    }                    
                    // Reached when the last digit is 8 but the id is neither of the two above.
                    return false;

                case 5:
                    switch (fieldId)
                    {
                        case 1207325:  
                            if (mediaUsage == null)
                            {
                                fieldValue = new System.Collections.Generic.List<TapeMediaUsage>();
                                return false;
                            }
                            fieldValue = mediaUsage;
                            return mediaUsageFieldSpecified;
                        case 7507165:  
                            fieldValue = predictionDate;
                            return predictionDateFieldSpecified;
                    }                    
                    return false;
                case 6:
                    switch (fieldId)
                    {
                        case 12076976:  
                            if (tapeMediaInfo == null)
                            {
                                fieldValue = new System.Collections.Generic.List<TapeMediaInfo>();
                                return false;
                            }
                            fieldValue = tapeMediaInfo;
                            return tapeMediaInfoFieldSpecified;
                    }                    
                    return false;

            }
            return false;
        }

        /// <summary>
        /// Writes through the property, so the matching flag is raised as a side effect. The object
        /// must cast to the property's exact type: a box of another type throws
        /// InvalidCastException, and null throws for the int and ulong fields but is stored for the
        /// complex ones.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            int domainId = fieldId % 10;

            switch (domainId)
            {
                case 8:
                    switch (fieldId)
                    {
                        case 4630438:  
                            summary = (TapeMediaSummary)fieldValue;
                            return;
                        case 7974338:  
                            // Unboxing needs a boxed int; a boxed long or short holding the same
                            // number throws InvalidCastException.
                            spareMediaCount = (int) fieldValue;
                            return;
                    }                    
                    // Unknown ids in this group leave the switch and the call ends without
                    // changing anything.
                    break;

                case 5:
                    switch (fieldId)
                    {
                        case 1207325:  
                            mediaUsage = (System.Collections.Generic.List<TapeMediaUsage>)fieldValue;
                            return;
                        case 7507165:  
                            // Needs a boxed ulong; a boxed long fails the unboxing cast.
                            predictionDate = (ulong) fieldValue;
                            return;
                    }                    
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 12076976:  
                            tapeMediaInfo = (System.Collections.Generic.List<TapeMediaInfo>)fieldValue;
                            return;
                    }                    
                    break;

            }
            return;
        }

        /// <summary>
        /// Returns a new blank item of the element type for each list field: id 1207325 gives a
        /// TapeMediaUsage and id 12076976 gives a TapeMediaInfo.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            int domainId = fieldId % 10;

            switch (domainId)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 1207325:  
                            return new EVGuiDataContract.TapeMediaUsage();
                    }                    
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 12076976:  
                            return new EVGuiDataContract.TapeMediaInfo();
                    }                    
                    break;

            }
            // Non-list fields such as summary, and unknown ids, get null.
            return null;
        }

        /// <summary>
        /// An exact, case-sensitive match, so "Summary" gives 0. No field has id 0, so passing it
        /// on makes getFieldValue return false and setFieldValue do nothing.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "summary":  // Id: 4630438                                                               
                    return 4630438;
                case "spareMediaCount":  // Id: 7974338                                                               
                    return 7974338;

                case "mediaUsage":  // Id: 1207325                                                               
                    return 1207325;
                case "predictionDate":  // Id: 7507165                                                               
                    return 7507165;
                case "tapeMediaInfo":  // Id: 12076976                                                               
                    return 12076976;
            }
            return 0; // Field not found.
        }

        /// <summary>
        /// Builds a new Fdef on each call. Its fourth argument is true only for the two List
        /// fields, and its fifth is false for all five fields here; an unknown id gives null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int domainId = fieldId % 10;

            switch (domainId)
            {
                case 8:
                    switch (fieldId)
                    {
                        case 4630438:  
                            return new XmlManagedMsg.Fdef( "summary", XmlManagedMsg.PrimitiveType.COMPLEX, 4630438, false, false);
                        case 7974338:  
                            return new XmlManagedMsg.Fdef( "spareMediaCount", XmlManagedMsg.PrimitiveType.INT, 7974338, false, false);
                    }                    
                    break;

                case 5:
                    switch (fieldId)
                    {
                        case 1207325:  
                            return new XmlManagedMsg.Fdef( "mediaUsage", XmlManagedMsg.PrimitiveType.COMPLEX, 1207325, true, false);
                        case 7507165:  
                            return new XmlManagedMsg.Fdef( "predictionDate", XmlManagedMsg.PrimitiveType.UINT64, 7507165, false, false);
                    }                    
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 12076976:  
                            return new XmlManagedMsg.Fdef( "tapeMediaInfo", XmlManagedMsg.PrimitiveType.COMPLEX, 12076976, true, false);
                    }                    
                    break;

            }
            return null;
        }
        
        /// <summary>
        /// Lists the five fields in a fixed order that is not declaration order: the two XML
        /// attribute fields first, then summary and the two lists. Each entry matches what
        /// getFieldDef returns for the same id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>{
        new XmlManagedMsg.Fdef("spareMediaCount", XmlManagedMsg.PrimitiveType.INT, 7974338, false, false),
        new XmlManagedMsg.Fdef("predictionDate", XmlManagedMsg.PrimitiveType.UINT64, 7507165, false, false),
        new XmlManagedMsg.Fdef("summary", XmlManagedMsg.PrimitiveType.COMPLEX, 4630438, false, false),
        new XmlManagedMsg.Fdef("tapeMediaInfo", XmlManagedMsg.PrimitiveType.COMPLEX, 12076976, true, false),
        new XmlManagedMsg.Fdef("mediaUsage", XmlManagedMsg.PrimitiveType.COMPLEX, 1207325, true, false),
};
        }

        /// <summary>
        /// Returns a new attribute object for a field; a kind the field does not carry gives null,
        /// for example XMLATTRIBUTE for summary or XMLELEMENT for spareMediaCount.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int domainId = fieldId % 10;

            switch (domainId)
            {
                case 8:
                    switch (fieldId)
                    {
                        case 4630438:  // summary
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                    // Sets no element name, matching the declaration on summary.
                                    return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    // Data-member queries get an IMWSDataMember instance, not the
                                    // DataMemberAttribute placed on the property.
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }                            
                        case 7974338:  // spareMediaCount
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }                            
                    }        
                    break;

                case 5:
                    switch (fieldId)
                    {
                        case 1207325:  // mediaUsage
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                    // The list fields also answer LIST queries, and here the
                                    // element name is given explicitly, as it is on the property.
                                    return new System.Xml.Serialization.XmlElementAttribute("mediaUsage"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.LIST:
                                    return new XmlManagedMsg.ListAttribute("EVGuiMsg.TapeMediaUsage");
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }                            
                        case 7507165:  // predictionDate
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }                            
                    }        
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 12076976:  // tapeMediaInfo
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute("tapeMediaInfo"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.LIST:
                                    return new XmlManagedMsg.ListAttribute("EVGuiMsg.TapeMediaInfo");
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }                            
                    }        
                    break;

            }
            // Reached by unknown ids and by ids whose group matches but whose exact value does
            // not.
            return null;
        }


        /// <summary>
        /// Mirrors the three class-level attributes; XMLROOT rebuilds the root name with an empty
        /// namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {  
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_TapeLibraryMediaData"){ Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
