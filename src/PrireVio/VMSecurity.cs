/*
 * Serializable message made of three lists: VMSecurityAssoc associations, PermissionResp
 * permissions and SecurityOwnersAssoc owners, each written as repeated XML elements. Every list
 * sits in a private field with a public Specified flag raised by its property setter. The
 * CSMessageBase overrides expose the lists by numeric id to generic readers and writers. A reader
 * can get a field's id from getNameToFieldId, create one element at a time with
 * getElementInstance, and store the filled list with setFieldValue. Ids are dispatched by their
 * last decimal digit, which here is different for each of the three fields.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Runtime.Serialization;





namespace PrireVio {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_VMSecurity", Namespace="", IsNullable=false)]
    [DataContract]
    public class VMSecurity : CSMessageBase
    {

        /// <summary>
        /// All three lists start null and are only created by a caller. Assigning any value through
        /// a property, null included, raises that list's Specified flag.
        /// </summary>
        private List<VMSecurityAssoc> associationsField;
        public bool associationsFieldSpecified;

        private List<PermissionResp> permissionsField;
        public bool permissionsFieldSpecified;

        private List<SecurityOwnersAssoc> ownersField ;
        public bool ownersFieldSpecified;

        /// <summary>
        /// Carries XmlElement rather than XmlArray, so each entry is written as its own repeated
        /// associations element with no wrapping element. The other two lists follow the same
        /// pattern.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("associations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.VMSecurityAssoc")]
        [DataMember]
        public List<VMSecurityAssoc> associations {
            get {
                return this.associationsField;
            }
            set {
                this.associationsField = value;
                associationsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the Specified flag. The setter discards its value, so the flag is raised only by
        /// assigning the list and cleared only by writing the public field.
        /// </summary>
        public Boolean isassociationsSet {
            get {
                return this.associationsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("permissions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.PermissionResp")]
        [DataMember]
        public List<PermissionResp> permissions {
            get {
                return this.permissionsField;
            }
            set {
                this.permissionsField = value;
                permissionsFieldSpecified = true;
            }
        }
        public Boolean ispermissionsSet {
            get {
                return this.permissionsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("owners", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.SecurityOwnersAssoc")]
        [DataMember]
        public List<SecurityOwnersAssoc> owners {
            get {
                return this.ownersField;
            }
            set {
                this.ownersField = value;
                ownersFieldSpecified = true;
            }
        }
        public Boolean isownersSet {
            get {
                return this.ownersFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new Cdef with the class name, the namespace name and a fixed numeric id.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("VMSecurity", "PrireVio", 2024685335);
        }

        /// <summary>
        /// Returns the list for fieldId in fieldValue, plus its Specified flag. Ids ending in 0, 2
        /// and 4 select associations, permissions and owners, for example 9630852 % 10 = 2. Unknown
        /// ids leave fieldValue untouched and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 5420050) {
                        // A null list is replaced by a new empty one and false is returned, so
                        // callers never receive null. Changes to that empty list are not stored
                        // back into the object.
                        if ((this.associations == null)) {
                            fieldValue = new List<VMSecurityAssoc>();
                            return false;
                        }
                        fieldValue = this.associations;
                        return associationsFieldSpecified;
                    }
                    return false;
                case 2:
                    if (fieldId == 9630852) {
                        if ((this.permissions == null)) {
                            fieldValue = new List<PermissionResp>();
                            return false;
                        }
                        fieldValue = this.permissions;
                        return permissionsFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 2778144) {
                        if ((this.owners == null)) {
                            fieldValue = new List<SecurityOwnersAssoc>();
                            return false;
                        }
                        fieldValue = this.owners;
                        return ownersFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Stores the given list through the property, which raises the Specified flag. The object
        /// must be exactly the matching List type or null, or the cast throws. The list is kept by
        /// reference, so later changes to it by the caller show up in this object.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 5420050) {
                        this.associations = ((List<VMSecurityAssoc>)(fieldValue));
                        return;
                    }
                    return;
                case 2:
                    if (fieldId == 9630852) {
                        this.permissions = ((List<PermissionResp>)(fieldValue));
                        return;
                    }
                    return;
                case 4:
                    if (fieldId == 2778144) {
                        this.owners = ((List<SecurityOwnersAssoc>)(fieldValue));
                        return;
                    }
                    return;
            }
        }

        /// <summary>
        /// Creates one new, empty element of the type held by the list for fieldId. A reader fills
        /// each element before adding it. Ids that match no list return null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 5420050)) {
                        return new VMSecurityAssoc();
                    }
                    return null;
                case 2:
                    if ((fieldId == 9630852)) {
                        return new PermissionResp();
                    }
                    return null;
                case 4:
                    if ((fieldId == 2778144)) {
                        return new SecurityOwnersAssoc();
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name match. Anything else returns 0, and since 0 ends in 0 but is
        /// not 5420050, the id-based overrides treat it as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            string tmpFieldName = fieldName;
            if ((tmpFieldName == "associations")) {
                return 5420050;
            }
            else if ((tmpFieldName == "permissions")) {
                return 9630852;
            }
            else if ((tmpFieldName == "owners")) {
                return 2778144;
            }
            return 0;
        }

        /// <summary>
        /// All three fields are lists, so each Fdef uses the list type constant and passes true as
        /// the first boolean. Unknown ids return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 5420050) {
                        return new Fdef("associations" 
                                , Cdef.XMLTYPE_LIST
                                , 5420050u
                                , true, false );
                    }
                    return null;
                case 2:
                    if (fieldId == 9630852) {
                        return new Fdef("permissions" 
                                , Cdef.XMLTYPE_LIST
                                , 9630852u
                                , true, false );
                    }
                    return null;
                case 4:
                    if (fieldId == 2778144) {
                        return new Fdef("owners" 
                                , Cdef.XMLTYPE_LIST
                                , 2778144u
                                , true, false );
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list in declaration order: associations, permissions, owners.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> tmp = new List<Fdef>();
            tmp.Add(new Fdef("associations" 
                            , Cdef.XMLTYPE_LIST
                            , 5420050u
                            , true, false ));
            tmp.Add(new Fdef("permissions" 
                            , Cdef.XMLTYPE_LIST
                            , 9630852u
                            , true, false ));
            tmp.Add(new Fdef("owners" 
                            , Cdef.XMLTYPE_LIST
                            , 2778144u
                            , true, false ));
            return tmp;
        }

        /// <summary>
        /// Answers XmlElement, CMListAttribute and DataMember for each list field with a new
        /// instance, and null for other attribute kinds or ids. The XmlElement copy repeats the
        /// element name and unqualified form of the property's attribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 5420050) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute("associations"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.CMListAttribute:
                                return new ListAttribute("CVModelsMsg.VMSecurityAssoc");
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                         	default:
                            	return null;
                        }
                    }
                    return null;
                case 2:
                    if (fieldId == 9630852) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute("permissions"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.CMListAttribute:
                                return new ListAttribute("CVModelsMsg.PermissionResp");
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                         	default:
                            	return null;
                        }
                    }
                    return null;
                case 4:
                    if (fieldId == 2778144) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute("owners"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.CMListAttribute:
                                return new ListAttribute("CVModelsMsg.SecurityOwnersAssoc");
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                         	default:
                            	return null;
                        }
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Returns new copies of the class-level attributes. The XmlRoot copy keeps the declared
        /// root name, empty namespace and IsNullable=false, and every other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_VMSecurity"){Namespace = "", IsNullable=false};
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
         	}
            return null;
        }
    }

}
