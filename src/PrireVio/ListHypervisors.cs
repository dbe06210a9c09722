/*
 * Holds a list of HypervisorListResp records and an integer count, each optional and flagged as
 * specified when assigned through its property. Both field ids end in 4, so every id-based
 * override has a single outer case in which an inner switch tells the two fields apart.
 * Hypervisors is the repeated field, and getElementInstance creates its items. The count is stored
 * independently of the list's length.
 */
namespace PrireVio  
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System.Xml;
    using XmlManagedMsg;
    /// <summary>
    /// Root element CVModels_ListHypervisors with an empty namespace; getClassAttribute must return
    /// the same settings.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ListHypervisors", Namespace="", IsNullable=false), Serializable]

    [System.Runtime.Serialization.DataContract()]
    public class ListHypervisors : CSMessageBase  
    {

        /// <summary>
        /// Null until assigned; getFieldValue reports a null list as an empty, unset one.
        /// </summary>
        private List<HypervisorListResp> HypervisorsField;

        public bool HypervisorsFieldSpecified;

        /// <summary>
        /// Stays 0 until assigned; use HypervisorCountFieldSpecified to tell an unset count from 0.
        /// </summary>
        private int HypervisorCountField;

        public bool HypervisorCountFieldSpecified;

        /// <summary>
        /// Each list item is serialized as a separate Hypervisors element, with no wrapping element
        /// around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Hypervisors", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.HypervisorListResp")]
        [System.Runtime.Serialization.DataMember()]
        public List<HypervisorListResp> Hypervisors {
            get {
                return this.HypervisorsField;
            }
            // Stores the caller's list reference and marks it specified, even for null.
            set {
                this.HypervisorsField = value;
                this.HypervisorsFieldSpecified = true;
            }
        }

        public bool isHypervisorsSet {
            get {
                return this.HypervisorsFieldSpecified;
            }
            // Assignments are ignored; this property only reports the flag.
            set {

            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int HypervisorCount {
            get {
                return this.HypervisorCountField;
            }
            set {
                this.HypervisorCountField = value;
                this.HypervisorCountFieldSpecified = true;
            }
        }

        public bool isHypervisorCountSet {
            get {
                return this.HypervisorCountFieldSpecified;
            }
            set {

            }
        }

/// <summary>
/// Returns a new Cdef each call, with the class name, the namespace and a fixed number.
/// </summary>
public override Cdef getClassDef() {
            return new Cdef("ListHypervisors", "PrireVio", 2015752350);
        }

public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 11524124 % 10 and 1981464 % 10 both equal 4, so both fields share this one case and
            // any other last digit returns false.
            switch (fieldId%10) {
            case 4:
                switch (fieldId) {
                    case 11524124: 
                        // Hands back a new, unstored empty list and false when the list is null.
                        if (this.Hypervisors == null)
                        {
                            fieldValue = new List<HypervisorListResp>();
                            return false;
                        }
                        fieldValue = this.Hypervisors; 
                        return this.HypervisorsFieldSpecified;
                    // The boxed count is returned even when unset, as 0 with false.
                    case 1981464: 
                        fieldValue = this.HypervisorCount; 
                        return this.HypervisorCountFieldSpecified;
                    default: return false;
                    }
                default:
                    return false;
                }
            }

public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
            case 4:
                switch (fieldId) {
                    case 11524124: 
                        // Stores the list reference; a value of another type makes the cast throw.
                        this.Hypervisors = (List<HypervisorListResp>) fieldValue;
                        break;
                    case 1981464: 
                        // Needs a boxed int; null makes the unboxing throw.
                        this.HypervisorCount = (int)fieldValue;
                        break;
                }
                break;
            }
        }

/// <summary>
/// Only the Hypervisors id produces a new HypervisorListResp; the count id and unknown ids give
/// null.
/// </summary>
public override object getElementInstance(int fieldId) {
            int choice = fieldId%10;
            switch(fieldId) {
            case 11524124: 
                return new HypervisorListResp();
            default: 
                return null;
            }
        }

/// <summary>
/// Names are case-sensitive: "hypervisors" returns 0, which matches no field.
/// </summary>
public override int getNameToFieldId(string fieldName) { 
            switch(fieldName) {
            case "Hypervisors": return 11524124;
            case "HypervisorCount": return 1981464;
            default: return 0;
            }
        }

public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
            case 4:
                switch (fieldId) {
                    case 11524124: 
                        // A true fourth argument marks Hypervisors as the list field;
                        // HypervisorCount has false.
                        return new Fdef("Hypervisors", PrimitiveType.Elem, 11524124U, true, false);
                    case 1981464: 
                        return new Fdef("HypervisorCount", PrimitiveType.Int, 1981464U, false, false);
                    default: return null;
                    }
                default:
                    return null;
                }
            }

/// <summary>
/// HypervisorCount comes first here, the reverse of declaration order; each call builds a new list.
/// </summary>
public override List<Fdef> getAllFields() {
            var retFields = new List<Fdef>();
            retFields.Add(new Fdef("HypervisorCount", PrimitiveType.Int, 1981464U, false, false));
            retFields.Add(new Fdef("Hypervisors", PrimitiveType.Elem, 11524124U, true, false));
            return retFields;
        }

/// <summary>
/// For Hypervisors, XmlElement, List and IMWSDataMember are offered. For HypervisorCount,
/// XmlAttribute and IMWSDataMember are offered. Any other combination returns null.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {

            switch (fieldId%10) {
            case 4:
                switch (fieldId) {
                    case 11524124:
                        switch (attributeName) {
                        case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("Hypervisors") {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.List:  return new ListAttribute("CVModelsMsg.HypervisorListResp");
                        case AttributeEnum.IMWSDataMember:  return new IMWSDataMember();
                        default: return null;
                        }
                    case 1981464:
                        switch (attributeName) {
                        case AttributeEnum.XmlAttribute:  return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:  return new IMWSDataMember();
                        default: return null;
                        }
                    default: return null;
                    }
                default:
                    return null;
                }
            }

/// <summary>
/// Rebuilds the class-level attributes; unlisted kinds give null.
/// </summary>
public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
            case AttributeEnum.Serializable:
                return new System.SerializableAttribute(); 
            case AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_ListHypervisors") { Namespace="", IsNullable=false };
            case AttributeEnum.IMWSDataContract: 
                return new IMWSDataContract();
            default: 
                return null;
            }
        }
    }
}
