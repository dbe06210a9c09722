/*
 * Holds a filter client group: a name and an integer id, both written as XML attributes, and a
 * list of ReportFilterClientNode children written as CGClient elements. Each property setter turns
 * on a public flag, which getFieldValue returns so callers can tell set values from defaults.
 * getNameToFieldId gives each field a numeric id, and the get, set, definition, element and
 * attribute methods dispatch on it: first by the id's last digit, 5 for id and 7 for name and
 * CGClient, then by the exact id. Any id outside those three gives false, null or no change.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;

using System.Xml.Schema;

namespace SRMReportsDataContract {
    
    
    [SerializableAttribute()]
    [XmlRootAttribute("SRMReports_ReportFilterClientGroupNode", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class ReportFilterClientGroupNode : CSMessageBase {
        
        /// <summary>
        /// Starts as an empty string, so an unset name reads as "" rather than null, and
        /// getFieldValue returns that "" with false.
        /// </summary>
        private string nameField = "";

        /// <summary>
        /// Public, so it can be changed directly; otherwise only the name setter turns it on.
        /// </summary>
        public Boolean nameFieldSpecified;

        private int idField;

        public Boolean idFieldSpecified;

        private System.Collections.Generic.List<ReportFilterClientNode> CGClientField;

        public Boolean CGClientFieldSpecified;

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                // Any assignment, even "" or null, marks the name as set.
                nameFieldSpecified = true;
            }
        }

        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            // Assignments are ignored; use the name setter or the public flag instead.
            set { }
        }

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                // Setting id to 0, its default, still turns the flag on, so the flag and not the
                // value shows whether an id was supplied.
                idFieldSpecified = true;
            }
        }

        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set { }
        }

        [XmlElement("CGClient", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("SRMReportsDataContract.ReportFilterClientNode")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<ReportFilterClientNode> CGClient {
            get {
                return this.CGClientField;
            }
            set {
                this.CGClientField = value;
                // Assigning null still turns the flag on, leaving isCGClientSet true while
                // CGClient is null.
                CGClientFieldSpecified = true;
            }
        }

        public Boolean isCGClientSet {
            get {
                return this.CGClientFieldSpecified;
            }
            set { }
        }
        public override Cdef getClassDef() {
            return new Cdef("ReportFilterClientGroupNode","SRMReportsDataContract", 50332854);
        }
        /// <summary>
        /// Returns the set-flag of the field and writes its value into fieldValue. Example: 4263247
        /// % 10 == 7 skips the id group, misses 3373707 and matches CGClient. Unknown ids return
        /// false without writing fieldValue.
        /// </summary>
        public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue) {
            if ((fieldId % 10) == 5) {
                if ((fieldId == 3355)) {
                    fieldValue = this.id;
                    return idFieldSpecified;
                }
                else  {
                    return false;
                }
            }
            // Reached only when the last digit is not 5, because the 5 group returns on both of
            // its paths.
            if ((fieldId % 10) == 7) {
                if ((fieldId == 3373707)) {
                    fieldValue =  this.name;
                    return nameFieldSpecified;
                }
                if ((fieldId == 4263247)) {
                    // A null list gives a new empty list and false, whatever the flag says.
                    if ((this.CGClient == null)) {
                        fieldValue = new List<ReportFilterClientNode>();
                        return false;
                    }
                    fieldValue =  this.CGClient;
                    return CGClientFieldSpecified;
                }
                else  {
                    return false;
                }
            }
            else  {
                return false;
            }
        }
        
        /// <summary>
        /// Assigns through the properties, so the flags follow; ids outside the three known ones
        /// are ignored. The (Int32) unboxing throws on null or a value that is not a boxed int.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue) {
            if ((fieldId % 10) == 5) {
                if ((fieldId == 3355)) {
                    this.id = (Int32)fieldValue;
                }
            }
            else if ((fieldId % 10) == 7) {
                if ((fieldId == 3373707)) {
                    // The (String) cast accepts null, and the setter then marks name as set with a
                    // null value.
                    this.name = (String)fieldValue;
                }
                else if ((fieldId == 4263247)) {
                    this.CGClient = (List<ReportFilterClientNode>)fieldValue;
                }
            }
        }
        
        /// <summary>
        /// Only the CGClient list has an element type, so a new empty ReportFilterClientNode comes
        /// back only for id 4263247.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId) {
            if ((fieldId % 10) == 7) {
                if ((fieldId == 4263247)) {
                    return new ReportFilterClientNode();
                }
                else  {
                    return null;
                }
            }
            else  {
                return null;
            }
        }
        
        /// <summary>
        /// Unknown names give 0, whose last digit 0 matches neither 5 nor 7, so the id-based
        /// methods treat it as unknown.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "name":
                    return 3373707;
                case "id":
                    return 3355;
                case "CGClient":
                    return 4263247;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns a new Fdef for a known id; the fourth argument is true only for the CGClient
        /// list.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId) {
            if ((fieldId % 10) == 5) {
                if ((fieldId == 3355)) {
                    return new Fdef("id", PrimitiveType.INT,3355,false,false);
                }
                else  {
                    return null;
                }
            }
            else if ((fieldId % 10) == 7) {
                if ((fieldId == 3373707)) {
                    return new Fdef("name", PrimitiveType.STRING,3373707,false,false);
                }
                if ((fieldId == 4263247)) {
                    return new Fdef("CGClient", PrimitiveType.ELEMENT,4263247,true,false);
                }
                else  {
                    return null;
                }
            }
            else  {
                return null;
            }
        }
        
        /// <summary>
        /// Builds a new list on each call in the order name, id, CGClient.
        /// </summary>
        public override List<Fdef> getAllFields() {
            return new List<Fdef> {new Fdef("name", PrimitiveType.STRING,3373707,false,false), new Fdef("id", PrimitiveType.INT,3355,false,false), new Fdef("CGClient", PrimitiveType.ELEMENT,4263247,true,false)};
        }
        
        /// <summary>
        /// Builds new attribute objects that match each property's attributes: name and id answer
        /// XmlAttribute, CGClient answers XmlElement and ListAttribute, and all three answer
        /// IMWSDataMember for their DataMember. Any other combination gives null.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) {
            if ((fieldId % 10) == 5) {
                if ((fieldId == 3355)) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                else  {
                    return null;
                }
            }
            else if ((fieldId % 10) == 7) {
                if ((fieldId == 3373707)) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                else if ((fieldId == 4263247)) {
                    switch (attributeName) {
                        case AttributeEnum.XmlElement:
                            return new XmlElementAttribute("CGClient") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ListAttribute:
                            return new ListAttribute("SRMReportsMsg.ReportFilterClientNode");
                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                else  {
                    return null;
                }
            }
            else  {
                return null;
            }
        }
        
        /// <summary>
        /// Returns new class-level attribute objects, reporting DataContract as IMWSDataContract;
        /// other kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("SRMReports_ReportFilterClientGroupNode") { Namespace = "", IsNullable = false };
                case AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
