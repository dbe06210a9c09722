/*
 * Holds one drive record as three optional XML attributes (an int id, a string name and an int
 * pool id), each paired with a public Specified flag. The XmlManagedMsg layer reaches these
 * members through numeric field ids rather than by property name. getNameToFieldId turns a member
 * name into its id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then switch on
 * the id's last digit and confirm the exact id. Assigning through a property, including via
 * setFieldValue, is what marks a member as set, and getFieldValue returns that mark.
 */
namespace MediaManagerDataContract {
    using System;
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_QDrive", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class QDrive : CSMessageBase {
        
        /// <summary>
        /// Defaults to 0, so the value alone cannot tell an unset id from an id of 0;
        /// driveIdFieldSpecified carries that distinction.
        /// </summary>
        private int driveIdField;

        /// <summary>
        /// Raised only by the driveId setter and never lowered in this class. It is public, so
        /// outside code can clear it to make driveId read as unset again.
        /// </summary>
        public bool driveIdFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int driveId {
            get {
                return this.driveIdField;
            }
            // Any assignment, including 0, raises the flag.
            set {
                this.driveIdField = value;
                this.driveIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports driveIdFieldSpecified; values written to it are discarded.
        /// </summary>
        public bool isdriveIdSet {
            get {
                return this.driveIdFieldSpecified;
            }
            set {
                // Here to support readers only
            }
        }
        
        private System.String driveNameField;

        public bool driveNameFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.String driveName {
            get {
                return this.driveNameField;
            }
            // Assigning null still raises driveNameFieldSpecified, so getFieldValue then returns
            // true with a null value.
            set {
                this.driveNameField = value;
                this.driveNameFieldSpecified = true;
            }
        }
        
        public bool isdriveNameSet {
            get {
                return this.driveNameFieldSpecified;
            }
            set {
                // Here to support readers only
            }
        }
        
        private int drivepoolIdField;

        public bool drivepoolIdFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int drivepoolId {
            get {
                return this.drivepoolIdField;
            }
            set {
                this.drivepoolIdField = value;
                this.drivepoolIdFieldSpecified = true;
            }
        }
        
        public bool isdrivepoolIdSet {
            get {
                return this.drivepoolIdFieldSpecified;
            }
            set {
                // Here to support readers only
            }
        }

        /// <summary>
        /// Names this type and its namespace for the message layer and passes the numeric class id
        /// through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("QDrive", "MediaManagerDataContract", 167772175);
        }

        /// <summary>
        /// Writes the member into fieldValue and returns its Specified flag. An unknown id returns
        /// false and leaves fieldValue as it was passed. Example: 7759941 % 10 is 1, so case 1
        /// matches 7759941 and returns driveId.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit narrows the candidates before the exact comparison. Two ids end in 1,
            // so case 1 tests both in turn.
            switch(fieldId % 10) {

                case 1:
                    if (fieldId == 7759941) {
                        fieldValue = this.driveId;
                        return this.driveIdFieldSpecified;
                    }
                    if (fieldId == 2806881) {
                        fieldValue = this.drivepoolId;
                        return this.drivepoolIdFieldSpecified;
                    }
                    return false;

                case 9:
                    if (fieldId == 8368949) {
                        fieldValue = this.driveName;
                        return this.driveNameFieldSpecified;
                    }
                    return false;
                
            }
            return false;
        }

        /// <summary>
        /// Assigns through the properties so the Specified flags are raised. A null or non-int
        /// object for an int id makes the unboxing cast throw, and an unknown id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 7759941) {
                        this.driveId = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 2806881) {
                        this.drivepoolId = (int)fieldValue;
                        return;
                    }
                    break;

                case 9:
                    if (fieldId == 8368949) {
                        this.driveName = (string)fieldValue;
                        return;
                    }
                    break;
                
            }
        }

        /// <summary>
        /// The switch has no cases, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {                
            }
            return null;
        }

        /// <summary>
        /// Names are matched case-sensitively. Any other string returns 0, which ends in 0 and
        /// matches no case, so the id-based methods return false or null for it.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "driveId":
                    return 7759941;
                case "driveName":
                    return 8368949;
                case "drivepoolId":
                    return 2806881;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) { 
            switch(fieldId % 10) {


                case 1:
                    if (fieldId == 7759941) {
                        return new XmlManagedMsg.Fdef("driveId", XmlManagedMsg.PrimitiveType.t_Int, 7759941, false, false);
                    }
                    if (fieldId == 2806881) {
                        return new XmlManagedMsg.Fdef("drivepoolId", XmlManagedMsg.PrimitiveType.t_Int, 2806881, false, false);
                    }
                    break;

                case 9:
                    if (fieldId == 8368949) {
                        return new XmlManagedMsg.Fdef("driveName", XmlManagedMsg.PrimitiveType.t_String, 8368949, false, false);
                    }
                    break;
                
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on every call, with the same entries getFieldDef returns one id at a
        /// time.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("driveId", XmlManagedMsg.PrimitiveType.t_Int, 7759941, false, false),
                new XmlManagedMsg.Fdef("driveName", XmlManagedMsg.PrimitiveType.t_String, 8368949, false, false),
                new XmlManagedMsg.Fdef("drivepoolId", XmlManagedMsg.PrimitiveType.t_Int, 2806881, false, false),
            };
        }

        /// <summary>
        /// All three members are XML attributes, so only XmlAttribute and MemberAttribute requests
        /// return an object. Any other kind breaks out to the final null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 7759941) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.MemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 2806881) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.MemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;

                case 9:
                    if (fieldId == 8368949) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.MemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                
            }
            return null; 
        }

        /// <summary>
        /// The XmlRoot built here has the same element name, empty namespace and IsNullable=false
        /// as the attribute on the class declaration; unlisted kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("MediaManager_QDrive") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.MemberBody:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null; 
        }
    }
}
