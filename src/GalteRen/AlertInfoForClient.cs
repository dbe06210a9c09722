/*
 * Groups a client entity with its alert criteria and a list of physical client entities, for
 * serialization as XML elements and through the field-id interface of CSMessageBase. Property
 * setters raise the matching Specified flags. getFieldValue reads the flags back but treats a null
 * property as unset and hands out a fresh empty object instead. getElementInstance creates blank
 * elements for the two list fields, while setFieldValue stores whole lists or the client by
 * reference. Field ids are routed by their last digit before an exact match, and getAllFields,
 * getFieldDef and getFieldAttribute each repeat the same three definitions.
 */
using System;
using System.Xml.Serialization;

namespace GalteRen {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LorroTro_AlertInfoForClient", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class AlertInfoForClient : CSMessageBase {
#pragma warning disable 1591
        /// <summary>
        /// Each field is paired with a public Specified flag, which the property setter raises and
        /// which can also be set or cleared directly.
        /// </summary>
        private System.Collections.Generic.List<AlertCriteriaInfo> criteriaField;
        public bool criteriaFieldSpecified;
        private CvEntitiesDataContract.ClientEntity clientField;
        public bool clientFieldSpecified;
        private System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> physicalClientsField;
        public bool physicalClientsFieldSpecified;
#pragma warning restore
        [System.Xml.Serialization.XmlElementAttribute("criteria", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("GalteRen.AlertCriteriaInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AlertCriteriaInfo> criteria {
            get {
                return this.criteriaField;
            }
            // Assigning null still marks the field specified. getFieldValue nevertheless reports
            // it as unset, because it tests for null first.
            set {
                this.criteriaField = value;
                this.criteriaFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter drops any assigned value, so this always mirrors
        /// criteriaFieldSpecified.
        /// </summary>
        public bool iscriteriaSet {
            get {
                return this.criteriaFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("physicalClients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> physicalClients {
            get {
                return this.physicalClientsField;
            }
            set {
                this.physicalClientsField = value;
                this.physicalClientsFieldSpecified = true;
            }
        }
        public bool isphysicalClientsSet {
            get {
                return this.physicalClientsFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef(){
            return new XmlManagedMsg.Cdef("AlertInfoForClient","GalteRen",24480010);
        }
        /// <summary>
        /// For each field, a null property yields a newly created empty object and false,
        /// regardless of the Specified flag. Example: after criteria = null, criteriaFieldSpecified
        /// is true, but id 5889887 (last digit 7) returns an empty List&lt;AlertCriteriaInfo&gt;
        /// and false. The empty object is not stored back, so adding to it leaves the message
        /// unchanged. A non-null property is returned by reference together with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 1:
                    if (fieldId == 7925041) {
                        if (physicalClients == null) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>();
                            return false;
                        }
                        fieldValue = physicalClients;
                        return physicalClientsFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 5889887) {
                        if (criteria == null) {
                            fieldValue = new System.Collections.Generic.List<AlertCriteriaInfo>();
                            return false;
                        }
                        fieldValue = criteria;
                        return criteriaFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 1242059) {
                        if (client == null) {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        fieldValue = client;
                        return clientFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        /// <summary>
        /// The casts accept null for these reference types, so passing null stores null and still
        /// marks the field specified. A value of another type throws InvalidCastException, and
        /// unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 1:
                    if (fieldId == 7925041) {
                        this.physicalClients = ((System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 5889887) {
                        this.criteria = ((System.Collections.Generic.List<AlertCriteriaInfo>)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 1242059) {
                        this.client = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        /// <summary>
        /// Only the two list fields produce an element instance. The client id 1242059 and unknown
        /// ids return null, so a non-null result here marks a list field.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                case 1:
                    if (fieldId == 7925041) {
                        return new CvEntitiesDataContract.ClientEntity();
                    }
                    break;
                case 7:
                    if (fieldId == 5889887) {
                        return new AlertCriteriaInfo();
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Names must match exactly and are case-sensitive. Anything else returns 0, whose last
        /// digit matches no case in the id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "criteria":
                    return 5889887;
                case "client":
                    return 1242059;
                case "physicalClients":
                    return 7925041;
            }
            return 0;
        }
        /// <summary>
        /// The fourth constructor argument is true for the two list fields and false for client,
        /// matching getAllFields; the two methods must be changed together.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 1:
                    if (fieldId == 7925041) {
                        return new XmlManagedMsg.Fdef("physicalClients",XmlManagedMsg.PrimitiveType.Instance,7925041,true,false);
                    }
                    break;
                case 7:
                    if (fieldId == 5889887) {
                        return new XmlManagedMsg.Fdef("criteria",XmlManagedMsg.PrimitiveType.Instance,5889887,true,false);
                    }
                    break;
                case 9:
                    if (fieldId == 1242059) {
                        return new XmlManagedMsg.Fdef("client",XmlManagedMsg.PrimitiveType.Instance,1242059,false,false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Fields are listed in declaration order: criteria, client, physicalClients. The trailing
        /// comma in the initializer is legal and adds no element.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){
                new XmlManagedMsg.Fdef("criteria",XmlManagedMsg.PrimitiveType.Instance,5889887,true,false),
                new XmlManagedMsg.Fdef("client",XmlManagedMsg.PrimitiveType.Instance,1242059,false,false),
                new XmlManagedMsg.Fdef("physicalClients",XmlManagedMsg.PrimitiveType.Instance,7925041,true,false),
            };
        }
        /// <summary>
        /// The list element type names returned here use the "CvEntitiesMsg."/"LorroTroMsg." prefixes,
        /// while the ListAttribute on the properties uses "...DataContract." names. Code that
        /// compares these strings must allow for both forms.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName){
            // Uses the same last-digit routing as getFieldValue. The client field has no List
            // case, so asking it for AttributeEnum.List returns null.
            switch (fieldId%10) {
                case 1:
                    if (fieldId == 7925041) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("physicalClients") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 5889887) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("criteria") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("LorroTroMsg.AlertCriteriaInfo");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 1242059) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns fresh attribute objects on each call, matching the class declaration except that
        /// DataContract is answered with IMWSDataContract.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("LorroTro_AlertInfoForClient") {
                        Namespace = "",
                        IsNullable = false,
                    };
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
