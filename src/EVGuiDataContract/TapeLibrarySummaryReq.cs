/*
 * Carries the parameters of a tape library summary request: a report kind, a library id, a day
 * count, a response flag value and a media type. Each value has a flag that its setter raises.
 * nLastdays starts at 7, but its flag stays false until it is assigned. The CSMessageBase
 * overrides expose the five fields by numeric id: the last decimal digit selects a group and the
 * full id selects the field. None of the fields is a list, so getElementInstance never builds
 * anything.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace EVGuiDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_TapeLibrarySummaryReq", Namespace="", IsNullable=false)]
    [DataContract]
    public partial class TapeLibrarySummaryReq: CSMessageBase
    {
        
        /// <summary>
        /// Holds the enum's default (underlying value 0) with its flag false until reportType is
        /// assigned.
        /// </summary>
        private LibrarySummaryReport reportTypeField;
        
        public bool reportTypeFieldSpecified;

        private int libIdField;
        
        public bool libIdFieldSpecified;

        /// <summary>
        /// Starts at 7 rather than 0, but its flag stays false. getFieldValue therefore returns 7
        /// with false until nLastdays is assigned, and assigning 7 explicitly then makes it return
        /// 7 with true.
        /// </summary>
        private int nLastdaysField = 7;

        public bool nLastdaysFieldSpecified;

        /// <summary>
        /// A plain int with no range check; any value, including a negative one, is stored.
        /// </summary>
        private int respFlagField;
        
        public bool respFlagFieldSpecified;

        /// <summary>
        /// setFieldValue unboxes into this enum type, so the object it receives must be a box
        /// compatible with TapeMediaType.
        /// </summary>
        private TapeMediaType typeField;
        
        public bool typeFieldSpecified;

        /// <summary>
        /// All five properties are XML attributes on the root element, so this request has no child
        /// elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public LibrarySummaryReport reportType
        {
            get
            {
                return this.reportTypeField;
            }
            set
            {
                this.reportTypeField = value;
                // Raised on any assignment, including one that writes the value already held.
                reportTypeFieldSpecified = true;
            }
        }


        public bool isreportTypeSet
        {
            get { return reportTypeFieldSpecified; }
            // The empty setter discards what is assigned; the flag changes only through the
            // reportType setter or a direct write to reportTypeFieldSpecified.
            set { }
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int libId
        {
            get
            {
                return this.libIdField;
            }
            set
            {
                this.libIdField = value;
                libIdFieldSpecified = true;
            }
        }


        public bool islibIdSet
        {
            get { return libIdFieldSpecified; }
            set { }
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int nLastdays
        {
            get
            {
                return this.nLastdaysField;
            }
            set
            {
                this.nLastdaysField = value;
                nLastdaysFieldSpecified = true;
            }
        }


        public bool isnLastdaysSet
        {
            get { return nLastdaysFieldSpecified; }
            set { }
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int respFlag
        {
            get
            {
                return this.respFlagField;
            }
            set
            {
                this.respFlagField = value;
                respFlagFieldSpecified = true;
            }
        }


        public bool isrespFlagSet
        {
            get { return respFlagFieldSpecified; }
            set { }
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public TapeMediaType type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                typeFieldSpecified = true;
            }
        }


        public bool istypeSet
        {
            get { return typeFieldSpecified; }
            set { }
        }


        /// <summary>
        /// Builds a new descriptor on each call from the name, the namespace and a fixed number,
        /// which is passed through unchanged.
        /// </summary>
        public override Cdef getClassDef()
        {
            return (new Cdef("TapeLibrarySummaryReq", "EVGuiDataContract", 226247953));
        }

        /// <summary>
        /// Uses the same two-step lookup: 2006670 % 10 and 3575610 % 10 are both 0, so they share
        /// the first group and the exact id picks reportType or type. Every field is a value type,
        /// so there is no null case. An unassigned field returns its current value (0, the enum
        /// default, or 7 for nLastdays) with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            int domainId = fieldId % 10;

            switch (domainId)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 2006670:  
                            // The boxed value carries the enum type, not int, which matters to a
                            // caller that casts fieldValue back.
                            fieldValue = reportType;
                            return reportTypeFieldSpecified;
                        case 3575610:  
                            fieldValue = type;
                            return typeFieldSpecified;
                    }                    
                    // Reached when the last digit is 0 but the id is neither reportType nor type.
                    return false;
                case 3:
                    switch (fieldId)
                    {
                        case 5004923:  
                            fieldValue = nLastdays;
                            return nLastdaysFieldSpecified;
                    }                    
                    return false;
                case 4:
                    switch (fieldId)
                    {
                        case 10774364:  
                            fieldValue = respFlag;
                            return respFlagFieldSpecified;
                    }                    
                    return false;
                case 8:
                    switch (fieldId)
                    {
                        case 2301568:  
                            fieldValue = libId;
                            return libIdFieldSpecified;
                    }                    
                    return false;

            }
            return false;
        }

        /// <summary>
        /// Writes go through the property setters and so raise the flags. Unboxing needs a
        /// compatible type, so null or a box of another type throws, while an unknown id is skipped
        /// without error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            int domainId = fieldId % 10;

            switch (domainId)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 2006670:  
                            reportType = (LibrarySummaryReport)fieldValue;
                            return;
                        case 3575610:  
                            type = (TapeMediaType)fieldValue;
                            return;
                    }                    
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 5004923:  
                            // Needs a boxed int; no range check is made, so 0 or a negative day
                            // count is stored as given.
                            nLastdays = (int) fieldValue;
                            return;
                    }                    
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 10774364:  
                            respFlag = (int) fieldValue;
                            return;
                    }                    
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 2301568:  
                            libId = (int) fieldValue;
                            return;
                    }                    
                    break;

            }
            return;
        }

        /// <summary>
        /// The switch has no cases because no field is a list, so every id returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            int domainId = fieldId % 10;

            switch (domainId)
            {
            }
            return null;
        }

        /// <summary>
        /// An exact, case-sensitive match; any other name gives 0, which no field uses as its id.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "reportType":  // Id: 2006670                                                               
                    return 2006670;
                case "libId":  // Id: 2301568                                                               
                    return 2301568;
                case "nLastdays":  // Id: 5004923                                                               
                    return 5004923;
                case "respFlag":  // Id: 10774364                                                               
                    return 10774364;
                case "type":  // Id: 3575610                                                               
                    return 3575610;
            }
            return 0; // Field not found.
        }

        /// <summary>
        /// The fifth Fdef argument is true only for the two enum fields, reportType and type, and
        /// the fourth is false for all five fields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int domainId = fieldId % 10;

            switch (domainId)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 2006670:  
                            return new XmlManagedMsg.Fdef( "reportType", XmlManagedMsg.PrimitiveType.ENUM, 2006670, false, true);
                        case 3575610:  
                            return new XmlManagedMsg.Fdef( "type", XmlManagedMsg.PrimitiveType.ENUM, 3575610, false, true);
                    }                    
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 5004923:  
                            return new XmlManagedMsg.Fdef( "nLastdays", XmlManagedMsg.PrimitiveType.INT, 5004923, false, false);
                    }                    
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 10774364:  
                            return new XmlManagedMsg.Fdef( "respFlag", XmlManagedMsg.PrimitiveType.INT, 10774364, false, false);
                    }                    
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 2301568:  
                            return new XmlManagedMsg.Fdef( "libId", XmlManagedMsg.PrimitiveType.INT, 2301568, false, false);
                    }                    
                    break;

            }
            return null;
        }
        
        /// <summary>
        /// Lists the fields in declaration order; each entry matches what getFieldDef returns for
        /// the same id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>{
        new XmlManagedMsg.Fdef("reportType", XmlManagedMsg.PrimitiveType.ENUM, 2006670, false, true),
        new XmlManagedMsg.Fdef("libId", XmlManagedMsg.PrimitiveType.INT, 2301568, false, false),
        new XmlManagedMsg.Fdef("nLastdays", XmlManagedMsg.PrimitiveType.INT, 5004923, false, false),
        new XmlManagedMsg.Fdef("respFlag", XmlManagedMsg.PrimitiveType.INT, 10774364, false, false),
        new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.ENUM, 3575610, false, true),
};
        }

        /// <summary>
        /// Each field answers only XMLATTRIBUTE and DATAMEMBER queries; XMLELEMENT or LIST queries,
        /// and unknown ids, give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int domainId = fieldId % 10;

            switch (domainId)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 2006670:  // reportType
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    // Data-member queries get an IMWSDataMember instance, not the
                                    // DataMemberAttribute placed on the property.
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }                            
                        case 3575610:  // type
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
                case 3:
                    switch (fieldId)
                    {
                        case 5004923:  // nLastdays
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
                case 4:
                    switch (fieldId)
                    {
                        case 10774364:  // respFlag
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
                case 8:
                    switch (fieldId)
                    {
                        case 2301568:  // libId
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

            }
            return null;
        }


        /// <summary>
        /// Mirrors the class-level attributes; XMLROOT rebuilds the root name with an empty
        /// namespace and IsNullable false, and any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {  
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_TapeLibrarySummaryReq"){ Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
