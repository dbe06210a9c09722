/*
 * Defines a response message that carries a list of report column descriptions. It can be
 * serialized by XmlSerializer through its attributes, by DataContractSerializer through its
 * DataMember mark, and through the numeric field-id methods it overrides from CSMessageBase. The
 * list property's setter raises a flag, and setFieldValue writes through that property, so the
 * flag stays in step whichever path assigns the list. All the id-based methods agree on one field
 * id, and getElementInstance hands out new RSReportColumnInfo objects, the list's element type,
 * for that id.
 */
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;

#pragma warning disable 414

namespace SRMReportsDataContract
{
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("SRMReports_RSGetRSReportFormatResp", Namespace = "", IsNullable = false)]
    [DataContract]
    public class RSGetRSReportFormatResp : CSMessageBase
    {
        
        /// <summary>
        /// Stays null until something assigns the list; the serializer attributes sit on the
        /// property below, not on this field.
        /// </summary>
        private System.Collections.Generic.List<RSReportColumnInfo> reportColumnInfoField;
        
        /// <summary>
        /// Turns true on any assignment through reportColumnInfo, null included, and this class
        /// never resets it. It has no DataMember mark, so DataContractSerializer leaves it out.
        /// </summary>
        public bool reportColumnInfoFieldSpecified = false;
        
        /// <summary>
        /// With no wrapping element, XmlSerializer writes each list item as its own unqualified
        /// reportColumnInfo element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("reportColumnInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("SRMReportsDataContract.RSReportColumnInfo")]
        [DataMember]
        public System.Collections.Generic.List<RSReportColumnInfo> reportColumnInfo {
            get {
                return this.reportColumnInfoField;
            }
            set {
                this.reportColumnInfoField = value;
                this.reportColumnInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards what it is given, so the flag changes only through the list
        /// property.
        /// </summary>
        public bool isreportColumnInfoSet { 
            get { 
                return reportColumnInfoFieldSpecified; 
            } 
            set { 
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() { 
            return new XmlManagedMsg.Cdef("RSGetRSReportFormatResp", "SRMReportsDataContract",0x0300002e); 
        } 
        /// <summary>
        /// Picks a bucket by the id's last decimal digit, then compares exactly. 0x685178 is
        /// 6836600, which ends in 0, so it lands in case 0. Any other id, including the 0 that
        /// getNameToFieldId returns for an unknown name, ends in a false return.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) { 
            switch (fieldId % 0xa) { 
            case 0: 
                if (fieldId == 0x685178) { 
                    // The caller always gets a non-null list. If the list was assigned as null,
                    // the result is false here even though the flag says set.
                    if (reportColumnInfo == null) { 
                        fieldValue = new System.Collections.Generic.List<RSReportColumnInfo>();
                        return false;  
                    } 
                    fieldValue = reportColumnInfo; 
                    return reportColumnInfoFieldSpecified ; 
                } 
                return false; 
            default: 
                return false; 
            } 
        } 
        /// <summary>
        /// Writes through the property so the flag rises. A value that is not a
        /// List&lt;RSReportColumnInfo&gt; throws InvalidCastException, null is stored and flagged,
        /// and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) { 
            switch (fieldId % 0xa) { 
            case 0: 
                if (fieldId == 0x685178) { 
                    reportColumnInfo = (System.Collections.Generic.List<RSReportColumnInfo>) fieldValue; 
                } 
                break; 
            } 
        } 
        /// <summary>
        /// Element factory for the list field: a fresh RSReportColumnInfo for its id, null for
        /// every other id.
        /// </summary>
        public override object getElementInstance(int fieldId) { 
            switch (fieldId % 0xa) { 
            case 0: 
                if (fieldId == 0x685178) { 
                    return new RSReportColumnInfo(); 
                } 
                return null; 
            default: 
                return null; 
            } 
        } 
        /// <summary>
        /// Matches the exact, case-sensitive property name; anything else gives 0, which no field
        /// here uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName) { 
            switch (fieldName) { 
            case "reportColumnInfo": 
                return 0x685178;
            default: 
                return 0; 
            } 
        } 
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) { 
            switch (fieldId % 0xa) { 
            case 0: 
                if (fieldId == 0x685178) { 
                    return new XmlManagedMsg.Fdef("reportColumnInfo", XmlManagedMsg.PrimitiveType.ceObject, 0x685178, true, false); 
                } 
                return null; 
            default: 
                return null; 
            } 
        } 
        /// <summary>
        /// Uses the same arguments as getFieldDef, so the two must be edited together.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() { 
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> { 
                new XmlManagedMsg.Fdef("reportColumnInfo", XmlManagedMsg.PrimitiveType.ceObject, 0x685178, true, false)
            }; 
        } 
        /// <summary>
        /// Rebuilds at run time the attributes declared on reportColumnInfo; attribute kinds not
        /// handled here give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) { 
            switch (fieldId % 0xa) { 
            case 0: 
                if (fieldId == 0x685178) { 
                    switch (attributeName) { 
                    case XmlManagedMsg.AttributeEnum.ceXmlElementAttribute: 
                        return new System.Xml.Serialization.XmlElementAttribute("reportColumnInfo"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
                    case XmlManagedMsg.AttributeEnum.ceListAttribute: 
                        return new XmlManagedMsg.ListAttribute("SRMReportsMsg.RSReportColumnInfo"); 
                    case XmlManagedMsg.AttributeEnum.ceIMwsDataMember: 
                        return new XmlManagedMsg.IMWSDataMember(); 
                    default: 
                        return null; 
                    } 
                } 
                return null; 
            default: 
                return null; 
            } 
        } 
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { 
            switch (attributeName) { 
            case XmlManagedMsg.AttributeEnum.ceSerializable: 
                return new System.SerializableAttribute(); 
            case XmlManagedMsg.AttributeEnum.ceXmlRootAttribute: 
                return new System.Xml.Serialization.XmlRootAttribute("SRMReports_RSGetRSReportFormatResp"){Namespace = "", IsNullable = false}; 
            case XmlManagedMsg.AttributeEnum.ceIMwsDataContract: 
                return new XmlManagedMsg.IMWSDataContract(); 
            default: 
                return null; 
            } 
        } 
    }
}
