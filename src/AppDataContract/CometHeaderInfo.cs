/*
 * Holds a message with two optional CommCellEntity references and lets generic code read, write
 * and describe them by integer field id instead of by property. Each property setter stores the
 * value and raises a public "Specified" flag, and getFieldValue reports that flag back as its
 * return value. getNameToFieldId turns a field name into its id. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute then route that id by its last decimal digit first and by the
 * full id second. getFieldDef, getAllFields and getFieldAttribute build new metadata objects on
 * each call; this metadata matches the declared properties and attributes.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// Message CometHeaderInfo to CommServ
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CometHeaderInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public partial class CometHeaderInfo : CSMessageBase {
        /// <summary>
        /// Backing store for serviceCommcell. It is null until the property is assigned and is read
        /// only through the property.
        /// </summary>
        private CvEntitiesDataContract.CommCellEntity serviceCommcellField;
        
        /// <summary>
        /// Raised by the serviceCommcell setter and not reset anywhere in this class. Because it is
        /// public, outside code can clear it, and getFieldValue then reports the field as unset
        /// even though a value is stored.
        /// </summary>
        public bool serviceCommcellFieldSpecified = false;
        
        private CvEntitiesDataContract.CommCellEntity IDPCommcellField;
        
        public bool IDPCommcellFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.CommCellEntity serviceCommcell {
            get {
                return this.serviceCommcellField;
            }
            set {
                // The flag is raised even when value is null, so "set" means "assigned at least
                // once", not "holds an entity".
                this.serviceCommcellField = value;
                this.serviceCommcellFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns true if serviceCommcell is set
        /// </summary>
        public bool isserviceCommcellSet {
            // Reads the same public flag as serviceCommcellFieldSpecified, so the two cannot
            // disagree.
            get {
                return this.serviceCommcellFieldSpecified;
            }
            // Any value written here is discarded; the flag changes only through the
            // serviceCommcell setter or the public field.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.CommCellEntity IDPCommcell {
            get {
                return this.IDPCommcellField;
            }
            set {
                // As with serviceCommcell, assigning null still marks IDPCommcell as specified.
                this.IDPCommcellField = value;
                this.IDPCommcellFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns true if IDPCommcell is set
        /// </summary>
        public bool isIDPCommcellSet {
            // Reads IDPCommcellFieldSpecified directly.
            get {
                return this.IDPCommcellFieldSpecified;
            }
            // Writes are ignored; assign IDPCommcell to change the flag.
            set {
            }
        }

        /// <summary>
        /// Returns Class Def
        /// </summary>
        public override Cdef getClassDef() {
            // Creates a new Cdef on each call from the class name, its namespace and a fixed
            // number.
            return new Cdef("CometHeaderInfo", "AppDataContract", 516146891);
        }

        /// <summary>
        /// Gets Field Value and returns true if field is set
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) { 
            // The outer switch groups ids by their last digit, and the inner switch then needs the
            // exact id. For example, 846883 % 10 = 3 reaches case 3 and then the IDPCommcell
            // branch. A negative id gives a negative remainder in C# (-846883 % 10 = -3), so it
            // falls to the default branch and returns false.
            int baseFieldId = fieldId % 10;
            switch (baseFieldId)
            {
                case 3:
                {
                    switch(fieldId) {
                    case 846883: { // IDPCommcell
                        // A null field yields a fresh empty CommCellEntity with a false result, so
                        // for this id fieldValue is not left null. The new entity is not stored,
                        // and filling it in does not change this message.
                        if(this.IDPCommcell == null) {
                            fieldValue = new CvEntitiesDataContract.CommCellEntity();
                            return false;
                        }
                        fieldValue = this.IDPCommcell;
                        // A non-null value is returned as the same reference, so the caller shares
                        // it with this message.
                        return this.IDPCommcellFieldSpecified;
                    }
                    default: {
                        // The last digit matched but the full id did not, as with 13 % 10 = 3.
                        // fieldValue is left as the caller passed it.
                        return false;
                    }
                    }
                }
                case 5:
                {
                    switch(fieldId) {
                    case 7436355: { // serviceCommcell
                        if(this.serviceCommcell == null) {
                            fieldValue = new CvEntitiesDataContract.CommCellEntity();
                            return false;
                        }
                        fieldValue = this.serviceCommcell;
                        return this.serviceCommcellFieldSpecified;
                    }
                    default: {
                        return false;
                    }
                    }
                }
                default: {
                    return false;
                }
            }
        }

        /// <summary>
        /// Sets Field Value
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) { 
            // Uses the same two-level routing as getFieldValue. Ids that match no field are
            // ignored without any error.
            int baseFieldId = fieldId % 10;
            switch (baseFieldId)
            {
                case 3:
                {
                    switch(fieldId) {
                    case 846883: { // IDPCommcell
                        // Goes through the property, so the Specified flag is raised. A null
                        // fieldValue is accepted and stored; an object of any other type makes the
                        // cast throw InvalidCastException.
                        this.IDPCommcell = ((CvEntitiesDataContract.CommCellEntity)(fieldValue));
                        break;
                    }
                    }
                    break;
                }
                case 5:
                {
                    switch(fieldId) {
                    case 7436355: { // serviceCommcell
                        this.serviceCommcell = ((CvEntitiesDataContract.CommCellEntity)(fieldValue));
                        break;
                    }
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// Returns a new instance for a list field/array field type
        /// </summary>
        public override object getElementInstance(int fieldId) {
            // This class has no list fields, so every id returns null.
            int baseFieldId = fieldId % 10;
            switch (baseFieldId)
            {
                default: {
                    return null;
                }
            }
        }


        /// <summary>
        /// Returns the corresponding Id to Field Name
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // The match is exact and case-sensitive, so "IdpCommcell" returns 0. A null name also
            // reaches the default branch. No field here uses id 0, so passing 0 on to getFieldDef
            // gives null.
            switch (fieldName) {
            case "serviceCommcell": {
                return 7436355;
            }
            case "IDPCommcell": {
                return 846883;
            }
            default: {
                return 0;
            }
            }
        }

        /// <summary>
        /// Gets the Field Definition for a particular Field
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            // Routes by last digit and then by exact id. Each Fdef it returns carries the same
            // arguments as the matching entry in getAllFields.
            int baseFieldId = fieldId % 10;
            switch (baseFieldId)
            {
                case 3:
                {
                    switch(fieldId) {
                    case 846883: { // IDPCommcell
                        return new Fdef("IDPCommcell", PrimitiveType.Object, 846883, false, false);
                    }
                    default: {   
                        return null;
                    }
                    }
                }
                case 5:
                {
                    switch(fieldId) {
                    case 7436355: { // serviceCommcell
                        return new Fdef("serviceCommcell", PrimitiveType.Object, 7436355, false, false);
                    }
                    default: {   
                        return null;
                    }
                    }
                }
                default: {   
                    return null;
                }
            }
        }

        /// <summary>
        /// Gets all the Field Def in a List
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        { 
            // Builds a new list on each call, in declaration order (serviceCommcell, then
            // IDPCommcell) rather than in id order.
            return new System.Collections.Generic.List<Fdef> {
                new Fdef("serviceCommcell", PrimitiveType.Object, 7436355, false, false),                                
                new Fdef("IDPCommcell", PrimitiveType.Object, 846883, false, false),                                
            };

        }

        /// <summary>
        /// Get Particular Field Attribute
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        { 
            // Answers only XmlElemRefName and IMwsDataMember, with new attribute objects that
            // mirror the property attributes. Every other attribute kind or id returns null.
            int baseFieldId = fieldId % 10;
            switch (baseFieldId)
            {
                case 3:
                {
                    switch(fieldId) {
                    // IDPCommcell
                    case 846883: { 
                        switch(attributeName) {
                        case AttributeEnum.XmlElemRefName:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.IMwsDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default: { 
                            return null;
                        }
                        }
                    }
                    default: { 
                        return null;
                    }
                    }
                }
                case 5:
                {
                    switch(fieldId) {
                    // serviceCommcell
                    case 7436355: { 
                        switch(attributeName) {
                        case AttributeEnum.XmlElemRefName:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.IMwsDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default: { 
                            return null;
                        }
                        }
                    }
                    default: { 
                        return null;
                    }
                    }
                }
                default: { 
                    return null;
                }
            }
        }

        /// <summary>
        /// Get Class Attribute
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        { 
            // The XmlRootAttribute returned here has the same root name, empty Namespace and
            // IsNullable=false as the one declared on the class. Attribute kinds not listed return
            // null.
            switch(attributeName) {
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_CometHeaderInfo") { Namespace="", IsNullable=false };
            case AttributeEnum.IMwsDataContract:
                return new XmlManagedMsg.IMWSDataContract(); 
            default: { 
                return null;
            }
            }
        }
    }
}
