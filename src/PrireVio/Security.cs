namespace PrireVio {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;

    [System.Xml.Serialization.XmlRootAttribute("CVModels_Security", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    [System.SerializableAttribute()]
    public class Security : CSMessageBase {
        private SecurityOwner ownerField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public SecurityOwner owner {
            get {
                return this.ownerField;
            }
            // Any assignment, null included, marks the field as specified.
            set {
                this.ownerField = value;
                this.ownerFieldSpecified = true;
            }
        }

        /// <summary>
        /// Public so the specified flag can be cleared or set without touching ownerField.
        /// </summary>
        public bool ownerFieldSpecified;
        public bool isownerSet {
            get {
                return this.ownerFieldSpecified;
            }
            // Writes are ignored; the flag only changes through owner or ownerFieldSpecified.
            set {
            }
        }
    
        // Serialization
        public override Cdef getClassDef() {
            // The numeric id passed here identifies this class to the messaging layer and has to
            // stay the same wherever messages of this class are exchanged.
            Cdef cdef=new Cdef("Security", "PrireVio", 2020399968);
            return cdef;
        }
    
        /// <summary>
        ///   Given a fieldId, return the corresponding field's value as an object.  Boolean are ignored and handled by the member variable isSet.
        ///   If the field is either a string or object then a reference is returned not a copy.  If the return value is false then don't use
        ///   the fieldValue returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Every field id of this class ends in 9 (5501619), so any other id is rejected before
            // the switch and the method returns false.
            if ((fieldId % 10) == 9) {
                switch (fieldId) {
                    case 5501619: 
                        // An unset owner yields a fresh empty SecurityOwner as a placeholder, and
                        // false tells the caller not to use it.
                        if ((owner == null)) {
                            fieldValue = new SecurityOwner();
                            return false;
                        }
                        else {
                            fieldValue = owner;
                            // A non-null owner counts only if it was marked specified; assigning
                            // ownerFieldSpecified false directly makes this return false while the
                            // reference is still handed out.
                            return this.ownerFieldSpecified;
                        }
                    default: 
                        return false;
                }
            }
            return false;
        }
            
        /// <summary>
        ///   Given a fieldId, sets the corresponding field to the value in the fieldValue object.  This method will do an explict
        ///   cast of the fieldValue and if the passed in object is not of the correct type it will get an InvalidCastException.  This
        ///   method also handles setting the isSet variables for boolean objects to true if this method is called.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            if ((fieldId % 10) == 9) {
                switch (fieldId) {
                    case 5501619: 
                        // Goes through the property setter, so ownerFieldSpecified also becomes
                        // true, even when fieldValue is null. A value of any other type throws
                        // InvalidCastException.
                        owner = ((SecurityOwner)(fieldValue));
                        break;
                }
                return;
            }
        }
    
        /// <summary>
        ///   If this field has no instance objects then return null.  Otherwise return a new element for the field.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            // This class has no field with element instances, so every id ends up returning null.
            if ((fieldId % 10) == 9) {
                switch (fieldId) {
                }
            }
            return null;
        }
    
        /// <summary>
        ///  This is the Quick lookup from field names to field Ids
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "owner": 
                    return 5501619;
            }
            // Zero stands for an unknown field name; lookup is case-sensitive.
            return 0;
        }
    
        /// <summary>
        /// Returns the type for the specified fieldId
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            if ((fieldId % 10) == 9) {
                switch (fieldId) {
                    case 5501619: 
                        // Field: owner class: PrireVio.SecurityOwner
                        return new Fdef("owner", PrimitiveType.Object, 5501619, false, false);
                    default: 
                        return null;
                }
            }
            return null;
        }
    
        public override List<Fdef> getAllFields() {
            List<Fdef> flist=new List<Fdef>();
            flist.Add(new Fdef("owner", PrimitiveType.Object, 5501619, false, false));
            return flist;
        }
    
        /// <summary>
        /// Given the attributeName, retruns an instance of the attribute in the field.  If attributeName is not supported then
        /// return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            if ((fieldId % 10) == 9) {
                switch (fieldId) {
                    case 5501619: 
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute: 
                                // Mirrors the XmlElement attribute on the owner property; change
                                // both together.
                                return new XmlElementAttribute(){
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                            case AttributeEnum.IMWSDataMember: 
                                return new IMWSDataMember();
                            default: 
                                return null;
                        }
                    default: 
                        return null;
                }
            }
            return null;
        }
    
        /// <summary>
        /// Given the attributeName, retruns an instance of the attribute in the field.  If attributeName is not supported then
        /// return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.SerializableAttribute: 
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: 
                    // Mirrors the XmlRoot attribute on the class: an empty namespace, and
                    // IsNullable false.
                    return new XmlRootAttribute("CVModels_Security"){
                            Namespace = "", 
                            IsNullable = false
                        };
            }
            // Handled apart from the switch, which would otherwise return null for it.
            if (attributeName == AttributeEnum.IMWSDataContract) {
                return new IMWSDataContract();
            }
            return null;
        }
    }
}
