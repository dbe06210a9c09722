/*
 * Holds a message with two optional client entity values, a destination and a source, each
 * readable and writable through a typed property or through a numeric field id. Each property
 * setter also sets a public Specified flag, and the id-based methods read, write and describe the
 * two fields through those same properties and flags. As in the other message class in this
 * namespace, an id is first bucketed by its last decimal digit and then compared exactly. The two
 * ids are repeated across getNameToFieldId, getFieldValue, setFieldValue, getFieldDef,
 * getAllFields and getFieldAttribute, so they must change everywhere at once.
 */
#pragma warning disable 1591

namespace ValroRen {
    
    
    /// <summary>
    /// getClassAttribute rebuilds these class attributes, so the root name and its settings have to
    /// be changed in both places.
    /// </summary>
    [System.SerializableAttribute()]
        [System.Xml.Serialization.XmlRootAttribute("TMMsg_SharePointRestoreDestination", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SharePointRestoreDestination : CSMessageBase {
        
        /// <summary>
        /// Null until assigned, so the paired flag, not a null check, records whether a destination
        /// was given.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity spDestinationField;

        /// <summary>
        /// Set to true by the spDestination setter even for a null value; the field is public, so
        /// other code may clear it directly. The spSource pair follows the same rule.
        /// </summary>
        public bool spDestinationFieldSpecified;

        private CvEntitiesDataContract.ClientEntity spSourceField;

        public bool spSourceFieldSpecified;
        ///<summary>
        ///Gets or sets the spDestination
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity spDestination {
            get {
                return this.spDestinationField;
            }
            // Any assignment, including null, marks the destination as specified.
            set {
                this.spDestinationField = value;
                this.spDestinationFieldSpecified = true;
            }
        }
        /// <summary>
        /// Validate the existence of the Element inside the Message
        /// </summary>
        public bool isspDestinationSet {
            get {
                return this.spDestinationFieldSpecified;
            }
            // Assignments are accepted and discarded, so only the spDestination setter or the
            // public flag field can change what this reports.
            set {
            }
        }
        
        ///<summary>
        ///Gets or sets the spSource
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity spSource {
            get {
                return this.spSourceField;
            }
            set {
                this.spSourceField = value;
                this.spSourceFieldSpecified = true;
            }
        }
        /// <summary>
        /// Validate the existence of the Element inside the Message
        /// </summary>
        public bool isspSourceSet {
            get {
                return this.spSourceFieldSpecified;
            }
            // Like the destination flag property, this ignores assignments.
            set {
            }
        }

        /// <summary>
        /// Returns a new definition on every call, holding the class name, the namespace name and a
        /// fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SharePointRestoreDestination", "ValroRen", 211719057);
        }
        
        /// <summary>
        /// Finds one field by id, stores its value in fieldValue and returns its Specified flag.
        /// 12857713 % 10 is 3 and 14051544 % 10 is 4, so only those two buckets hold checks. An id
        /// that matches no field returns false and leaves fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10)
            {
                case 3:
                    if ((12857713 == fieldId)) {
                        // A null destination hands back a new, empty ClientEntity and false, even
                        // if the setter marked it specified, so callers of this method never
                        // receive null.
                        if((this.spDestination == null)){
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        fieldValue = this.spDestination;
                        return this.spDestinationFieldSpecified;                   
                    }
                    break;
                case 4:
                    if ((14051544 == fieldId)) {
                        if((this.spSource == null)){
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        fieldValue = this.spSource;
                        return this.spSourceFieldSpecified;                   
                    }
                    break;
                // No field id ends in any of these digits, so they all fall through to return
                // false.
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Assigns a field by id through its property, which also sets its Specified flag. A value
        /// of another type throws InvalidCastException. A null is stored and still counts as
        /// specified. An id that matches no field is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10)
            {
                case 3:
                    if ((12857713 == fieldId)) {
                        this.spDestination = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                    }
                    break;
                case 4:
                    if ((14051544 == fieldId)) {
                        this.spSource = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                    }
                    break;
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
            }
        }
        
        /// <summary>
        /// The switch has no cases, so every id, including the ids of the two entity fields,
        /// returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive name match; an unknown or null name returns 0, which no other
        /// method here treats as a field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "spDestination":
                    return 12857713;
            
            case "spSource":
                    return 14051544;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Builds a new definition holding the name, the Object type tag, the unsigned id and two
        /// false flags, or returns null for an unknown id. The same entries appear in getAllFields
        /// and must match them.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 12857713)) {
                        return new XmlManagedMsg.Fdef("spDestination", XmlManagedMsg.PrimitiveType.Object, 12857713u, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 14051544)) {
                        return new XmlManagedMsg.Fdef("spSource", XmlManagedMsg.PrimitiveType.Object, 14051544u, false, false);
                    }
                    break;
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new two-entry list on every call, identical to the two definitions from
        /// getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>  {
                new XmlManagedMsg.Fdef("spDestination", XmlManagedMsg.PrimitiveType.Object, 12857713u, false, false),
                new XmlManagedMsg.Fdef("spSource", XmlManagedMsg.PrimitiveType.Object, 14051544u, false, false)
                };
        }
        
        /// <summary>
        /// Both fields answer XmlElement with unqualified form and IMWSDataMember, mirroring their
        /// property attributes. A request for XmlAttribute or any other kind, or an unknown id,
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 12857713)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 4:
                    if ((fieldId == 14051544)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns new instances mirroring the class declaration: Serializable, an XmlRoot with the
        /// same root name, an empty namespace and IsNullable false, and IMWSDataContract where the
        /// class declares DataContract. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_SharePointRestoreDestination") {
                        Namespace = "",
                        IsNullable = false
                    };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}

#pragma warning restore 1591
