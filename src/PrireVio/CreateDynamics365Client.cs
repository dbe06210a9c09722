/*
 * Defines a serializable message with a server plan reference, a connection-settings object and a
 * name, and records whether each value has been supplied. Each property setter stores the value
 * and sets a public Specified flag, and the flag is never cleared here. Besides normal XML and
 * data-contract binding, the same three fields can be reached by integer id. A caller turns a name
 * into an id with getNameToFieldId, then reads or writes through getFieldValue and setFieldValue,
 * or inspects metadata through getFieldDef, getAllFields and getFieldAttribute. Every id-based
 * method picks a branch from the id's last decimal digit and then compares the whole id.
 */
#pragma warning disable 1591

namespace PrireVio
{
    using System.Runtime.Serialization;
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The root element name and settings here are repeated in getClassAttribute, so a change here
    /// must also be made there.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CreateDynamics365Client", Namespace="", IsNullable=false)]
    [Serializable()]
    [DataContract()]
    public class CreateDynamics365Client : CSMessageBase
    {
        
        /// <summary>
        /// Stays null until a setter runs; getFieldValue returns a fresh IdName instead when it is
        /// null.
        /// </summary>
        private IdName serverPlanField;
        
        /// <summary>
        /// The serverPlan setter sets this to true even when it assigns null, and nothing in this
        /// class resets it. Because the field is public, outside code can change it without going
        /// through the property.
        /// </summary>
        public bool serverPlanFieldSpecified;
        
        private Dynamics365ConnectionsSettings azureAppField;
        
        public bool azureAppFieldSpecified;
        
        private string nameField;
        
        public bool nameFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public IdName serverPlan {
            get {
                return this.serverPlanField;
            }
            set {
                this.serverPlanField = value;
                this.serverPlanFieldSpecified = true;
            }
        }
        
        public bool isserverPlanSet {
            get {
                return this.serverPlanFieldSpecified;
            }
            // The setter is empty, so any assignment to isserverPlanSet is dropped. The flag
            // changes only through serverPlan or the public field.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public Dynamics365ConnectionsSettings azureApp {
            get {
                return this.azureAppField;
            }
            set {
                this.azureAppField = value;
                this.azureAppFieldSpecified = true;
            }
        }
        
        public bool isazureAppSet {
            get {
                return this.azureAppFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                // Unlike the two class-typed fields, a null name assigned here is later reported
                // by getFieldValue as set, because that method has no null check for name.
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace string and a fixed
        /// number.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("CreateDynamics365Client", "PrireVio", 2024863053);
        }

        /// <summary>
        /// Gets the value of the field specified by id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Chooses a branch by the id's last digit, then compares the full id. For example,
            // 2675980 % 10 = 0 selects serverPlan and 3373707 % 10 = 7 selects name. A negative id
            // gives a negative remainder and falls to default.
            switch ((fieldId%10))
            {
            case 0:
                if ((fieldId == 2675980))
                {
                    // A null serverPlan still gives the caller a new empty IdName rather than
                    // null, and the false return marks the value as absent.
                    if (((object)this.serverPlan == null)) {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = this.serverPlan;
                    return this.serverPlanFieldSpecified;
                }
                // An id whose last digit matches but whose full value does not returns false and
                // leaves fieldValue unchanged.
                return false;
            case 2:
                if ((fieldId == 2531602))
                {
                    if (((object)this.azureApp == null)) {
                        fieldValue = new Dynamics365ConnectionsSettings();
                        return false;
                    }
                    fieldValue = this.azureApp;
                    return this.azureAppFieldSpecified;
                }
                return false;
            case 7:
                if ((fieldId == 3373707))
                {
                    fieldValue = this.name;
                    return this.nameFieldSpecified;
                }
                return false;
            default:
                return false;
            }
        }

        /// <summary>
        /// Sets the value of the field specified by id.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Writes go through the public properties, so each matched call also sets that field's
            // Specified flag. A value of the wrong type makes the cast throw InvalidCastException.
            switch ((fieldId%10))
            {
            case 0:
                if ((fieldId == 2675980))
                {
                    this.serverPlan = ((IdName) (fieldValue));
                    return;
                }
                // An unknown id leaves the switch and is ignored without any error or change.
                break;
            case 2:
                if ((fieldId == 2531602))
                {
                    this.azureApp = ((Dynamics365ConnectionsSettings) (fieldValue));
                    return;
                }
                break;
            case 7:
                if ((fieldId == 3373707))
                {
                    this.name = ((string)(fieldValue));
                    return;
                }
                break;
            }
        }

        /// <summary>
        /// Get an instance of the field specified by id. 
        /// These instances return typed instances. This allows reading / writing of element properties.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            // The switch has no cases, so every id returns null.
            switch ((fieldId%10))
            {
            }
            return null;
        }

        /// <summary>
        /// Convert name into fieldId. If name is not known return 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // The match is exact and case-sensitive. A null or unknown name returns 0, which is
            // not the id of any field here.
            switch (fieldName) {
            case "serverPlan":
                return 2675980;
            case "azureApp":
                return 2531602;
            case "name":
                return 3373707;
            }
            return 0;
        }

        /// <summary>
        /// Get the field definition from the class using the field id.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            // Uses the same digit branches as getFieldValue and returns the same Fdef values as
            // getAllFields. Changing a field's id means editing every switch and the list in this
            // class.
            switch ((fieldId%10))
            {
            case 0:
                if ((fieldId == 2675980))
                {
                    return new Fdef("serverPlan", PrimitiveType.Class, 2675980, false, false);
                }
                return null;
            case 2:
                if ((fieldId == 2531602))
                {
                    return new Fdef("azureApp", PrimitiveType.Class, 2531602, false, false);
                }
                return null;
            case 7:
                if ((fieldId == 3373707))
                {
                    return new Fdef("name", PrimitiveType.String, 3373707, false, false);
                }
                return null;
            }
            return null;
        }

        /// <summary>
        /// Get a list of all the fields for this class.
        /// </summary>
        public override List<Fdef> getAllFields() {
            // Builds a new list on each call, so changes to it do not affect the class. The list
            // starts with name rather than following the order of the fields.
            return new List<Fdef>() {
                    new Fdef("name", PrimitiveType.String, 3373707, false, false),
                    new Fdef("serverPlan", PrimitiveType.Class, 2675980, false, false),
                    new Fdef("azureApp", PrimitiveType.Class, 2531602, false, false)};
        }

        /// <summary>
        /// Get the field attribute from the class using the field id and attribute name.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // Recreates the attributes placed on each property. serverPlan and azureApp report
            // XmlElement with unqualified form, name reports XmlAttribute, and all three report
            // IMWSDataMember for the DataMember kind.
            switch ((fieldId%10))
            {
            case 0:
                if ((fieldId == 2675980))
                {
                    switch (attributeName) {
                    case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.DataMember: return new IMWSDataMember();
                    }
                    // Any other attribute kind for a known field returns null. An unknown id also
                    // returns null, through the break below.
                    return null;
                }
                break;
            case 2:
                if ((fieldId == 2531602))
                {
                    switch (attributeName) {
                    case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.DataMember: return new IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 7:
                if ((fieldId == 3373707))
                {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMember: return new IMWSDataMember();
                    }
                    return null;
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Get the class attribute from the class using the attribute name.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // Mirrors the attributes on the class, and returns IMWSDataContract for the
            // DataContract kind.
            switch (attributeName) {
            case AttributeEnum.Serializable: return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateDynamics365Client") {Namespace="", IsNullable=false};
            case AttributeEnum.DataContract: return new IMWSDataContract();
            }
            return null;
        }
    }
}
#pragma warning restore 1591
