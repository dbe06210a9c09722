/*
 * Holds the fields of a request message (a bucket entity, a plan, a rotateKeys flag and lists of
 * endpoints, user groups, owners and data access nodes) and exposes them two ways: as ordinary
 * properties for XmlSerializer and DataContract serialization, and by integer field id for the
 * message layer in CSMessageBase. Every property setter raises a matching public *FieldSpecified
 * flag, and getFieldValue returns that flag, so a field counts as present only after something
 * assigns it. The id-based overrides first pick a group by fieldId % 10 and then match the exact
 * id, with getNameToFieldId turning names into those ids. Ids that match nothing give null, false,
 * 0 or no action.
 */
using System.Collections.Generic;
using CvEntitiesDataContract;
using XmlManagedMsg;
using AttributeEnum = XmlManagedMsg.AttributeEnum;

namespace AppDataContract{
    using System.Xml.Serialization;

    [XmlRootAttribute("App_CreateS3BucketRequest", Namespace="", IsNullable=false)]
    [System.Serializable]
    [System.Runtime.Serialization.DataContract]
    public class CreateS3BucketRequest : CSMessageBase
    {
        /// <summary>
        /// Backing store for bucket; the bucket setter sets bucketFieldSpecified to true on every
        /// assignment, including an assignment of null.
        /// </summary>
        private CvEntitiesDataContract.GenericEntity bucketField;

        /// <summary>
        /// No member of this class sets it back to false; since it is public, a caller can clear it
        /// directly. isbucketSet and getFieldValue both read it.
        /// </summary>
        public bool bucketFieldSpecified;

        /// <summary>
        /// Backing store for cvs3Endpoints; the setter stores the caller's list reference, so later
        /// changes to that list show up here without another assignment.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> cvs3EndpointsField;

        public bool cvs3EndpointsFieldSpecified;

        private System.Collections.Generic.List<CvEntitiesDataContract.UserGroupEntity> userGroupsField;

        public bool userGroupsFieldSpecified;

        /// <summary>
        /// A plain bool has no null state, so rotateKeysFieldSpecified alone tells an explicit
        /// false from the default false.
        /// </summary>
        private bool rotateKeysField;

        public bool rotateKeysFieldSpecified;

        private System.Collections.Generic.List<CvEntitiesDataContract.UserEntity> ownersField;

        public bool ownersFieldSpecified;

        /// <summary>
        /// Backing store for plan; like bucket it is one entity rather than a list, so
        /// getElementInstance returns null for its id.
        /// </summary>
        private CvEntitiesDataContract.PlanEntity planField;

        public bool planFieldSpecified;

        private System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> dataAccessNodesField;

        public bool dataAccessNodesFieldSpecified;

        /// <summary>
        /// Unqualified form leaves the element name without a namespace prefix. The setter marks
        /// the field as specified whatever the value, so bucket = null still sets
        /// bucketFieldSpecified to true.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.GenericEntity bucket {
            get {
                return this.bucketField;
            }
            set {
                this.bucketField = value;
                bucketFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of bucketFieldSpecified. The setter body is empty, so assignments to this
        /// property are discarded and the flag changes only through the bucket setter or by writing
        /// the public field.
        /// </summary>
        public bool isbucketSet {
            get {
                return bucketFieldSpecified;
            }

            set {
            }
        }

        /// <summary>
        /// XmlElement on a List makes XmlSerializer write each item as its own cvs3Endpoints
        /// element with no wrapping element. ListAttribute names the item type as a string matching
        /// the List type argument.
        /// </summary>
        [XmlElement("cvs3Endpoints", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.ClientEntity")]   
       [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> cvs3Endpoints {
            get {
                return this.cvs3EndpointsField;
            }
            set {
                this.cvs3EndpointsField = value;
                cvs3EndpointsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same discard-on-set pattern as isbucketSet; it only reports cvs3EndpointsFieldSpecified.
        /// </summary>
        public bool iscvs3EndpointsSet {
            get {
                return cvs3EndpointsFieldSpecified;
            }

            set {
            }
        }

        /// <summary>
        /// Repeated userGroups elements, one per UserGroupEntity. The setter flags the field even
        /// when given an empty or null list.
        /// </summary>
        [XmlElement("userGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.UserGroupEntity")]   
       [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<CvEntitiesDataContract.UserGroupEntity> userGroups {
            get {
                return this.userGroupsField;
            }
            set {
                this.userGroupsField = value;
                userGroupsFieldSpecified = true;
            }
        }

        public bool isuserGroupsSet {
            get {
                return userGroupsFieldSpecified;
            }

            set {
            }
        }

        /// <summary>
        /// Written as an XML attribute on the root element instead of a child element;
        /// getFieldAttribute answers XmlAttribute, not XmlElement, for this field to match.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool rotateKeys {
            get {
                return this.rotateKeysField;
            }
            set {
                this.rotateKeysField = value;
                rotateKeysFieldSpecified = true;
            }
        }

        public bool isrotateKeysSet {
            get {
                return rotateKeysFieldSpecified;
            }

            set {
            }
        }

        /// <summary>
        /// Repeated owners elements, one per UserEntity; getElementInstance supplies a fresh
        /// UserEntity for this field's id.
        /// </summary>
        [XmlElement("owners", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.UserEntity")]   
       [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<CvEntitiesDataContract.UserEntity> owners {
            get {
                return this.ownersField;
            }
            set {
                this.ownersField = value;
                ownersFieldSpecified = true;
            }
        }

        public bool isownersSet {
            get {
                return ownersFieldSpecified;
            }

            set {
            }
        }

        /// <summary>
        /// Single plan element with unqualified form; assigning here raises planFieldSpecified.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.PlanEntity plan {
            get {
                return this.planField;
            }
            set {
                this.planField = value;
                planFieldSpecified = true;
            }
        }

        public bool isplanSet {
            get {
                return planFieldSpecified;
            }

            set {
            }
        }

        /// <summary>
        /// Shares the ClientEntity item type with cvs3Endpoints but has its own id, 6051235, so the
        /// two lists never collide in the id-based methods.
        /// </summary>
        [XmlElement("dataAccessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.ClientEntity")]   
       [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> dataAccessNodes {
            get {
                return this.dataAccessNodesField;
            }
            set {
                this.dataAccessNodesField = value;
                dataAccessNodesFieldSpecified = true;
            }
        }

        public bool isdataAccessNodesSet {
            get {
                return dataAccessNodesFieldSpecified;
            }

            set {
            }
        }


        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace name and a fixed
        /// numeric id; nothing caches it.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef(
                    "CreateS3BucketRequest",
                    "AppDataContract",
                    505154121);

        }
        /// <summary>
        /// Copies one field, chosen by id, into fieldValue and returns whether it counts as set.
        /// For each known id, fieldValue receives a non-null object: a null reference field is
        /// replaced by a fresh empty instance of its type and the result is false, even when the
        /// flag is true. Ids that match nothing leave fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                // 14305770 % 10 = 0, so bucket is the only field in this group.
                case 0:
                    switch(fieldId){
                 	 	case 14305770:
                        {
                            // Example: after bucket = null, bucketFieldSpecified is true, yet this
                            // branch returns false with a new GenericEntity.
                            if (bucket == null){
                                fieldValue = new GenericEntity();
                                return false;
                            }
                            else{
                                fieldValue = bucket;
                                return bucketFieldSpecified;
                            }
                        }
                    	}
                    break;
                // 2778144 % 10 = 4, the group for owners alone.
                case 4:
                    switch(fieldId){
                 	 	case 2778144:
                        {
                            if (owners == null){
                                fieldValue = new List<UserEntity>();
                                return false;
                            }
                            else{
                                fieldValue = owners;
                                return ownersFieldSpecified;
                            }
                        }
                    	}
                    break;
                case 5:
                    switch(fieldId){
                 	 	case 6051235:
                        {
                            if (dataAccessNodes == null){
                                fieldValue = new List<ClientEntity>();
                                return false;
                            }
                            else{
                                fieldValue = dataAccessNodes;
                                return dataAccessNodesFieldSpecified;
                            }
                        }
                    	}
                    break;
                // Both 4872687 (rotateKeys) and 3443497 (plan) end in 7, so they share this group
                // and the inner switch tells them apart.
                case 7:
                    switch(fieldId){
                 	 	case 4872687:
                        {
                            // No null check is needed for a bool. An unassigned rotateKeys comes
                            // back as a boxed false together with a false result.
                            fieldValue = rotateKeys;
                            return rotateKeysFieldSpecified;
                        }
                 	 	case 3443497:
                        {
                            if (plan == null){
                                fieldValue = new PlanEntity();
                                return false;
                            }
                            else{
                                fieldValue = plan;
                                return planFieldSpecified;
                            }
                        }
                    	}
                    break;
                // 8014059 (cvs3Endpoints) and 5139839 (userGroups) both end in 9 and share this
                // group.
                case 9:
                    switch(fieldId){
                 	 	case 8014059:
                        {
                            if (cvs3Endpoints == null){
                                fieldValue = new List<ClientEntity>();
                                return false;
                            }
                            else{
                                fieldValue = cvs3Endpoints;
                                return cvs3EndpointsFieldSpecified;
                            }
                        }
                 	 	case 5139839:
                        {
                            if (userGroups == null){
                                fieldValue = new List<UserGroupEntity>();
                                return false;
                            }
                            else{
                                fieldValue = userGroups;
                                return userGroupsFieldSpecified;
                            }
                        }
                    	}
                    break;
             }
             // Reached for any unlisted id, including one whose last digit matches a group but
             // whose full value does not, such as 10 or 4.
             return false;
        }

        /// <summary>
        /// Assigns through the public properties rather than the backing fields, so each call also
        /// raises the matching Specified flag. A fieldValue of the wrong type throws
        /// InvalidCastException at the cast, a null fieldValue for rotateKeys throws when it is
        /// unboxed to bool, and unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            switch(fieldId % 10) {
                case 0:
                    switch(fieldId){
                 	 	case 14305770:
                        {
                            // A null fieldValue is accepted here and still marks
                            // bucketFieldSpecified true, although getFieldValue will then report
                            // false.
                            this.bucket = (CvEntitiesDataContract.GenericEntity)fieldValue;
                            return;
                        }
                    	}
                    break;
                case 4:
                    switch(fieldId){
                 	 	case 2778144:
                        {
                            this.owners = (List<UserEntity>)fieldValue;
                            return;
                        }
                    	}
                    break;
                case 5:
                    switch(fieldId){
                 	 	case 6051235:
                        {
                            this.dataAccessNodes = (List<ClientEntity>)fieldValue;
                            return;
                        }
                    	}
                    break;
                case 7:
                    switch(fieldId){
                 	 	case 4872687:
                        {
                            // Unboxing needs an actual bool; a boxed int or string throws rather
                            // than converting.
                            this.rotateKeys = (bool)fieldValue;
                            return;
                        }
                 	 	case 3443497:
                        {
                            this.plan = (PlanEntity)fieldValue;
                            return;
                        }
                    	}
                    break;
                case 9:
                    switch(fieldId){
                 	 	case 8014059:
                        {
                            this.cvs3Endpoints = (List<ClientEntity>)fieldValue;
                            return;
                        }
                 	 	case 5139839:
                        {
                            this.userGroups = (List<UserGroupEntity>)fieldValue;
                            return;
                        }
                    	}
                    break;
             }
        }
        /// <summary>
        /// Supplies a new empty item of the element type for the four list fields. For example,
        /// 2778144 (owners) gives a UserEntity, and 6051235 and 8014059 both give a ClientEntity.
        /// Bucket, plan, rotateKeys and unknown ids return null.
        /// </summary>
        public override object getElementInstance(int fieldId){
            switch(fieldId % 10) {
                case 4:
                    switch(fieldId){
                 	 	case 2778144:
                        {
                            return new UserEntity();
                        }
                    	}
                    break;
                case 5:
                    switch(fieldId){
                 	 	case 6051235:
                        {
                            return new ClientEntity();
                        }
                    	}
                    break;
                case 9:
                    switch(fieldId){
                 	 	case 8014059:
                        {
                            return new ClientEntity();
                        }
                 	 	case 5139839:
                        {
                            return new UserGroupEntity();
                        }
                    	}
                    break;
             }
             return null;
         }


        /// <summary>
        /// Maps a property name to the id used by the other overrides. The match is exact and
        /// case-sensitive; any other name, including null, falls to default and returns 0, which no
        /// field uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
        	switch(fieldName){
        		case "bucket":
        			return 14305770;
        		case "cvs3Endpoints":
        			return 8014059;
        		case "userGroups":
        			return 5139839;
        		case "rotateKeys":
        			return 4872687;
        		case "owners":
        			return 2778144;
        		case "plan":
        			return 3443497;
        		case "dataAccessNodes":
        			return 6051235;
        			default:
        				return 0;
        	}
        }

        /// <summary>
        /// Builds a new Fdef for one id with the same name, type and id that getAllFields lists.
        /// The fourth argument is true for exactly the four List fields and false for bucket, plan
        /// and rotateKeys. Unknown ids return null, so a caller has to check the result before
        /// using it.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 0:
                    switch(fieldId){
                 	 	case 14305770:
                        {
                            return new XmlManagedMsg.Fdef(
                            "bucket",
                            XmlManagedMsg.PrimitiveType.Class, //type
                            14305770, //fieldId
                            false,
                        		false //native
                            );
                        }
                    	}
                    break;
                case 4:
                    switch(fieldId){
                 	 	case 2778144:
                        {
                            return new XmlManagedMsg.Fdef(
                            "owners",
                            XmlManagedMsg.PrimitiveType.Class, //type
                            2778144, //fieldId
                            true,
                        		false //native
                            );
                        }
                    	}
                    break;
                case 5:
                    switch(fieldId){
                 	 	case 6051235:
                        {
                            return new XmlManagedMsg.Fdef(
                            "dataAccessNodes",
                            XmlManagedMsg.PrimitiveType.Class, //type
                            6051235, //fieldId
                            true,
                        		false //native
                            );
                        }
                    	}
                    break;
                case 7:
                    switch(fieldId){
                 	 	case 4872687:
                        {
                            // rotateKeys is the only field described as PrimitiveType.Boolean;
                            // every other field is PrimitiveType.Class.
                            return new XmlManagedMsg.Fdef(
                            "rotateKeys",
                            XmlManagedMsg.PrimitiveType.Boolean, //type
                            4872687, //fieldId
                            false,
                        		false //native
                            );
                        }
                 	 	case 3443497:
                        {
                            return new XmlManagedMsg.Fdef(
                            "plan",
                            XmlManagedMsg.PrimitiveType.Class, //type
                            3443497, //fieldId
                            false,
                        		false //native
                            );
                        }
                    	}
                    break;
                case 9:
                    switch(fieldId){
                 	 	case 8014059:
                        {
                            return new XmlManagedMsg.Fdef(
                            "cvs3Endpoints",
                            XmlManagedMsg.PrimitiveType.Class, //type
                            8014059, //fieldId
                            true,
                        		false //native
                            );
                        }
                 	 	case 5139839:
                        {
                            return new XmlManagedMsg.Fdef(
                            "userGroups",
                            XmlManagedMsg.PrimitiveType.Class, //type
                            5139839, //fieldId
                            true,
                        		false //native
                            );
                        }
                    	}
                    break;
             }
             return null;
        }

        /// <summary>
        /// Returns a fresh list of seven Fdefs, one per field: rotateKeys first, then the others in
        /// declaration order. A new field needs an entry here as well as in each switch above, or
        /// callers that enumerate fields will not see it.
        /// </summary>
        public override List<Fdef> getAllFields(){
            List<XmlManagedMsg.Fdef> fieldlist = new List<XmlManagedMsg.Fdef>();
            fieldlist.Add(new XmlManagedMsg.Fdef(
            "rotateKeys",
            XmlManagedMsg.PrimitiveType.Boolean, //type
            4872687, //fieldId
            false,
            false //native
            ));
            fieldlist.Add(new XmlManagedMsg.Fdef(
            "bucket",
            XmlManagedMsg.PrimitiveType.Class, //type
            14305770, //fieldId
            false,
            false //native
            ));
            fieldlist.Add(new XmlManagedMsg.Fdef(
            "cvs3Endpoints",
            XmlManagedMsg.PrimitiveType.Class, //type
            8014059, //fieldId
            true,
            false //native
            ));
            fieldlist.Add(new XmlManagedMsg.Fdef(
            "userGroups",
            XmlManagedMsg.PrimitiveType.Class, //type
            5139839, //fieldId
            true,
            false //native
            ));
            fieldlist.Add(new XmlManagedMsg.Fdef(
            "owners",
            XmlManagedMsg.PrimitiveType.Class, //type
            2778144, //fieldId
            true,
            false //native
            ));
            fieldlist.Add(new XmlManagedMsg.Fdef(
            "plan",
            XmlManagedMsg.PrimitiveType.Class, //type
            3443497, //fieldId
            false,
            false //native
            ));
            fieldlist.Add(new XmlManagedMsg.Fdef(
            "dataAccessNodes",
            XmlManagedMsg.PrimitiveType.Class, //type
            6051235, //fieldId
            true,
            false //native
            ));
            return fieldlist;
        }

        /// <summary>
        /// Builds, on request, a new instance of the attribute of the given kind that the field's
        /// property declares. A kind the field does not carry, such as XmlElement for rotateKeys or
        /// ListAttribute for bucket, returns null, as do unknown ids. Within each last-digit group
        /// the exact id is matched with if/else rather than the inner switch used elsewhere.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
            switch(fieldId % 10) {
                case 0:
                    if (fieldId == 14305770) {
                        switch(attributeName){
                            case AttributeEnum.XmlElement:
                            	// No element name is passed, matching the nameless XmlElement
                            	// declared on the bucket property.
                            	var xmlElementAttribute0 = new XmlElementAttribute();
                            	xmlElementAttribute0.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute0;
                            case AttributeEnum.DataMember:
                                // A DataMember request returns an IMWSDataMember instance rather
                                // than the System.Runtime.Serialization.DataMemberAttribute on the
                                // property.
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 2778144) {
                        switch(attributeName){
                            case AttributeEnum.XmlElement:
                                // Here the name is given explicitly, matching XmlElement("owners")
                                // on the property.
                                var xmlElementAttribute1 = new XmlElementAttribute("owners");
                            	xmlElementAttribute1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute1;
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("CvEntitiesMsg.UserEntity");
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 6051235) {
                        switch(attributeName){
                            case AttributeEnum.XmlElement:
                                var xmlElementAttribute2 = new XmlElementAttribute("dataAccessNodes");
                            	xmlElementAttribute2.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute2;
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("CvEntitiesMsg.ClientEntity");
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 4872687) {
                        switch(attributeName){
                            // rotateKeys answers only XmlAttribute and DataMember, in line with
                            // its [XmlAttribute] declaration; an XmlElement request for it returns
                            // null.
                            case AttributeEnum.XmlAttribute:
                            	var xmlAttributeAttribute3 = new XmlAttributeAttribute();
                                return xmlAttributeAttribute3;
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    else if (fieldId == 3443497) {
                        switch(attributeName){
                            case AttributeEnum.XmlElement:
                            	var xmlElementAttribute4 = new XmlElementAttribute();
                            	xmlElementAttribute4.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute4;
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 8014059) {
                        switch(attributeName){
                            case AttributeEnum.XmlElement:
                                var xmlElementAttribute5 = new XmlElementAttribute("cvs3Endpoints");
                            	xmlElementAttribute5.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute5;
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("CvEntitiesMsg.ClientEntity");
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    else if (fieldId == 5139839) {
                        switch(attributeName){
                            case AttributeEnum.XmlElement:
                                var xmlElementAttribute6 = new XmlElementAttribute("userGroups");
                            	xmlElementAttribute6.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute6;
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("CvEntitiesMsg.UserGroupEntity");
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Rebuilds the class-level attributes. The XmlRoot name is "App_" +
        /// "CreateS3BucketRequest", giving App_CreateS3BucketRequest with an empty namespace and
        /// IsNullable false, as in the declaration above the class. DataContractAttribute maps to
        /// IMWSDataContract, and any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName){
            switch(attributeName){
                 case AttributeEnum.Serializable:
                 	var systemSerializableAttribute = new System.SerializableAttribute();
                     return systemSerializableAttribute;
                 case AttributeEnum.XmlRoot:
                 	var xmlRootAttribute = new XmlRootAttribute("App_" + "CreateS3BucketRequest");
                 	xmlRootAttribute.Namespace = "";
                 	xmlRootAttribute.IsNullable = false;
                     return xmlRootAttribute;
               case AttributeEnum.DataContractAttribute:
                    return new IMWSDataContract();
                default:
                    break;
            }
            return null;
        }
    }
}
