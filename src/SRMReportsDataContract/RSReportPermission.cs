/*
 * Carries two signed report identifiers and two strings, securityXML and distributionXML, as a
 * message whose fields can be reached by property or by integer field id through the CSMessageBase
 * overrides. Each property setter stores its value and raises a public Specified flag. The is…Set
 * properties and getFieldValue report that flag, so a stored 0 or null can be told apart from a
 * field never assigned. One set of four id constants ties together getNameToFieldId,
 * getFieldValue, setFieldValue, getFieldDef, getAllFields and getFieldAttribute; a caller usually
 * resolves a name to an id first and then passes that id to the others. getClassDef and
 * getClassAttribute repeat the class-level declaration for callers that work from metadata.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace SRMReportsDataContract
{
    /// <remarks/>
    [SerializableAttribute()]
    [XmlRootAttribute("SRMReports_RSReportPermission", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]
    public class RSReportPermission: CSMessageBase {

        /// <summary>
        /// Stored exactly as given; nothing in this class parses or checks the text.
        /// </summary>
        private string securityXMLField;

        /// <summary>
        /// Raised by the securityXML setter, including when null is assigned, and never lowered by
        /// this class.
        /// </summary>
        public bool securityXMLFieldSpecified;
    
        /// <summary>
        /// Signed, unlike the uint ids in the other messages, so negative values can be stored;
        /// getFieldDef types it eKINT32.
        /// </summary>
        private int reportIdField;

        public bool reportIdFieldSpecified;
    
        /// <summary>
        /// Also signed; it reads as 0 until assigned.
        /// </summary>
        private int reportsetIdField;

        public bool reportsetIdFieldSpecified;
    
        private string distributionXMLField;

        /// <summary>
        /// Raised by the distributionXML setter, including for null, and never lowered here.
        /// </summary>
        public bool distributionXMLFieldSpecified;

        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string securityXML {
            get {
                return this.securityXMLField;
            }
            // Assigning null or an empty string still marks the field as specified.
            set {
                this.securityXMLField = value;
                this.securityXMLFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards assignments; the flag changes only through securityXML or
        /// securityXMLFieldSpecified.
        /// </summary>
        public bool issecurityXMLSet {
            get {
                return securityXMLFieldSpecified;
            }
            set {
            }
        }
    
        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int reportId {
            get {
                return this.reportIdField;
            }
            // Any int, including 0 or a negative number, is stored as is and marks the field as
            // specified.
            set {
                this.reportIdField = value;
                this.reportIdFieldSpecified = true;
            }
        }
        public bool isreportIdSet {
            get {
                return reportIdFieldSpecified;
            }
            set {
            }
        }
    
        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int reportsetId {
            get {
                return this.reportsetIdField;
            }
            // Same rule as reportId: any value, even 0, raises the flag.
            set {
                this.reportsetIdField = value;
                this.reportsetIdFieldSpecified = true;
            }
        }
        public bool isreportsetIdSet {
            get {
                return reportsetIdFieldSpecified;
            }
            set {
            }
        }
    
        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string distributionXML {
            get {
                return this.distributionXMLField;
            }
            // Null is accepted and still counts as specified.
            set {
                this.distributionXMLField = value;
                this.distributionXMLFieldSpecified = true;
            }
        }
        public bool isdistributionXMLSet {
            get {
                return distributionXMLFieldSpecified;
            }
            set {
            }
        }



        /// <summary>
        /// The first two arguments repeat this class name and its C# namespace; the number is
        /// passed through as given.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RSReportPermission", "SRMReportsDataContract", 50331650);
        }

        /// <summary>
        /// Writes the value into fieldValue and returns its Specified flag. Example: after reportId
        /// = -3, getFieldValue(9167215, ref v) yields v = -3 and true; on a new object
        /// getFieldValue(15353587, ref v) yields v = null and false, and an unknown id leaves v
        /// untouched and returns false.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId) {
                case 6591671:  // securityXML
                    fieldValue = securityXML;
                    return securityXMLFieldSpecified;
                case 9167215:  // reportId
                    fieldValue = reportId;
                    return reportIdFieldSpecified;
                case 6357097:  // reportsetId
                    fieldValue = reportsetId;
                    return reportsetIdFieldSpecified;
                case 15353587:  // distributionXML
                    fieldValue = distributionXML;
                    return distributionXMLFieldSpecified;
                default:
                    return false;
            }
        }
    
        /// <summary>
        /// The (int) casts need a value boxed as int: a boxed uint, long or null throws
        /// InvalidCastException or NullReferenceException. The string casts accept null, which is
        /// stored and flagged as specified. An unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) { 
            switch (fieldId) {
                case 6591671:  // securityXML
                    securityXML = (string)fieldValue;
                    break;
                case 9167215:  // reportId
                    reportId = (int)fieldValue;
                    break;
                case 6357097:  // reportsetId
                    reportsetId = (int)fieldValue;
                    break;
                case 15353587:  // distributionXML
                    distributionXML = (string)fieldValue;
                    break;
         
            }
        }

        /// <summary>
        /// No field here is a nested message, so every id yields null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
          switch(fieldId) {
            default:
              return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive lookup of the four property names; any other name, or null,
        /// returns 0.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "securityXML":
                    return 6591671;
                case "reportId":
                    return 9167215;
                case "reportsetId":
                    return 6357097;
                case "distributionXML":
                    return 15353587;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Both strings are typed eKTEXT rather than eKSTRING, and both ids eKINT32; each call
        /// builds a new definition, and an unknown id gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId) {
            switch(fieldId) {
                case 6591671:  // securityXML
                    return new XmlManagedMsg.Fdef("securityXML", XmlManagedMsg.PrimitiveType.eKTEXT, 6591671, false, false);
                case 9167215:  // reportId
                    return new XmlManagedMsg.Fdef("reportId", XmlManagedMsg.PrimitiveType.eKINT32, 9167215, false, false);
                case 6357097:  // reportsetId
                    return new XmlManagedMsg.Fdef("reportsetId", XmlManagedMsg.PrimitiveType.eKINT32, 6357097, false, false);
                case 15353587:  // distributionXML
                    return new XmlManagedMsg.Fdef("distributionXML", XmlManagedMsg.PrimitiveType.eKTEXT, 15353587, false, false);
                default:
                    return null;
            }
        }

        /// <summary>
        /// Listed in declaration order and newly built on each call; it must describe the same four
        /// ids as getFieldDef for the two to agree.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("securityXML", XmlManagedMsg.PrimitiveType.eKTEXT, 6591671, false, false),
                new XmlManagedMsg.Fdef("reportId", XmlManagedMsg.PrimitiveType.eKINT32, 9167215, false, false),
                new XmlManagedMsg.Fdef("reportsetId", XmlManagedMsg.PrimitiveType.eKINT32, 6357097, false, false),
                new XmlManagedMsg.Fdef("distributionXML", XmlManagedMsg.PrimitiveType.eKTEXT, 15353587, false, false)  
              };
        }

        /// <summary>
        /// Every field gives new attribute objects for eXmlAttribute and eIMWSMember and null for
        /// any other kind; an unknown id also gives null.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId) {
                case 6591671:  // securityXML
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                            return new XmlAttributeAttribute();                            
                        case XmlManagedMsg.AttributeEnum.eIMWSMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                    break;
                case 9167215:  // reportId
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                            return new XmlAttributeAttribute();                            
                        case XmlManagedMsg.AttributeEnum.eIMWSMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                    break;
                case 6357097:  // reportsetId
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                            return new XmlAttributeAttribute();                            
                        case XmlManagedMsg.AttributeEnum.eIMWSMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                    break;
                case 15353587:  // distributionXML
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                            return new XmlAttributeAttribute();                            
                        case XmlManagedMsg.AttributeEnum.eIMWSMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                    break;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Gives a new attribute for each of the three supported kinds and null for any other.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.eSerializable:
                   return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.eXmlRoot:
                   // Repeats the class declaration's XmlRoot name, empty namespace and IsNullable
                   // setting; edit both together.
                   return new XmlRootAttribute("SRMReports_RSReportPermission") { 
                   Namespace = "", 
                   IsNullable = false 
                   };
                case XmlManagedMsg.AttributeEnum.eIMWSContract:
                   return new XmlManagedMsg.IMWSDataContract();
                default:
                   return null;
            }
        }

    }

}
