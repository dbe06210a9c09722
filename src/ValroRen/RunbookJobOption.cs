/*
 * Holds seven optional fields: three RunbookEntity references, a ClientEntity, a ClientGroupEntity
 * and two enums, AppDataContract.RunbookType and RunbookJobType. Each typed property carries XML
 * and data-member attributes, and each setter raises a public Specified flag. The CSMessageBase
 * overrides expose the same seven fields by numeric id, picking a bucket by id % 10 and then
 * matching the exact id. Entity fields serialize as unqualified XML elements and the two enums as
 * XML attributes, a split that getFieldDef and getFieldAttribute restate by hand. getFieldValue
 * treats a null entity as unset and hands back a fresh empty entity in its place.
 */
#pragma warning disable 1591

namespace ValroRen {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_RunbookJobOption", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RunbookJobOption : AppDataContract.CSMessageBase {
        
        /// <summary>
        /// Three fields share the RunbookEntity type, so only the property or id used decides which
        /// slot an entity fills. The id-based methods tell them apart by id alone.
        /// </summary>
        private CvEntitiesDataContract.RunbookEntity runbookEntityField;
        
        /// <summary>
        /// Raised by any runbookEntity assignment, null included. For a null entity, getFieldValue
        /// still reports false whatever this flag holds.
        /// </summary>
        public bool runbookEntityFieldSpecified;
        
        private CvEntitiesDataContract.ClientEntity serverEntityField;
        
        /// <summary>
        /// Like every flag here, this is public and can be cleared directly. That changes what
        /// getFieldValue returns without touching the stored entity.
        /// </summary>
        public bool serverEntityFieldSpecified;
        
        /// <summary>
        /// Holds the enum's default (zero) value until assigned, and getFieldValue returns that
        /// value with false while the flag is unset.
        /// </summary>
        private AppDataContract.RunbookType runbookTypeField;
        
        public bool runbookTypeFieldSpecified;
        
        private CvEntitiesDataContract.ClientGroupEntity serverGroupEntityField;
        
        /// <summary>
        /// Unlike the three RunbookEntity fields, this one holds a ClientGroupEntity, and
        /// getFieldValue substitutes a ClientGroupEntity placeholder when it is null.
        /// </summary>
        public bool serverGroupEntityFieldSpecified;
        
        private CvEntitiesDataContract.RunbookEntity runbookTemplateEntityField;
        
        /// <summary>
        /// The placeholder getFieldValue builds for this field when it is null is a RunbookEntity,
        /// the same type as for runbookEntity and runbookInstanceEntity.
        /// </summary>
        public bool runbookTemplateEntityFieldSpecified;
        
        private RunbookJobType operationTypeField;
        
        public bool operationTypeFieldSpecified;
        
        /// <summary>
        /// Lives in bucket 0 beside the runbookType enum, because its id ends in 0.
        /// </summary>
        private CvEntitiesDataContract.RunbookEntity runbookInstanceEntityField;
        
        public bool runbookInstanceEntityFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.RunbookEntity runbookEntity {
            get {
                return this.runbookEntityField;
            }
            set {
                this.runbookEntityField = value;
                // Set after the store, so a null assignment still counts as specified here;
                // getFieldValue masks that by checking the reference itself.
                runbookEntityFieldSpecified = true;
            }
        }
        
        public bool isrunbookEntitySet {
            get {
                return this.runbookEntityFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity serverEntity {
            get {
                return this.serverEntityField;
            }
            set {
                // No check on the entity's contents; any ClientEntity, including an empty one, is
                // stored and flagged.
                this.serverEntityField = value;
                serverEntityFieldSpecified = true;
            }
        }
        
        public bool isserverEntitySet {
            get {
                return this.serverEntityFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.RunbookType runbookType {
            get {
                return this.runbookTypeField;
            }
            set {
                this.runbookTypeField = value;
                // Enum properties are the only fields in this class written as XML attributes, so
                // the setter accepts any value of the enum, including undeclared integers.
                runbookTypeFieldSpecified = true;
            }
        }
        
        public bool isrunbookTypeSet {
            get {
                return this.runbookTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientGroupEntity serverGroupEntity {
            get {
                return this.serverGroupEntityField;
            }
            set {
                this.serverGroupEntityField = value;
                serverGroupEntityFieldSpecified = true;
            }
        }
        
        public bool isserverGroupEntitySet {
            get {
                return this.serverGroupEntityFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.RunbookEntity runbookTemplateEntity {
            get {
                return this.runbookTemplateEntityField;
            }
            set {
                this.runbookTemplateEntityField = value;
                runbookTemplateEntityFieldSpecified = true;
            }
        }
        
        public bool isrunbookTemplateEntitySet {
            get {
                return this.runbookTemplateEntityFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RunbookJobType operationType {
            get {
                return this.operationTypeField;
            }
            set {
                this.operationTypeField = value;
                // The flag is the only record that operationType was chosen, because its unset
                // value is indistinguishable from the enum's zero value.
                operationTypeFieldSpecified = true;
            }
        }
        
        public bool isoperationTypeSet {
            get {
                return this.operationTypeFieldSpecified;
            }
            // Assigning isoperationTypeSet has no effect; the is...Set properties here all have
            // empty setters and read the matching flag.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.RunbookEntity runbookInstanceEntity {
            get {
                return this.runbookInstanceEntityField;
            }
            set {
                this.runbookInstanceEntityField = value;
                runbookInstanceEntityFieldSpecified = true;
            }
        }
        
        public bool isrunbookInstanceEntitySet {
            get {
                return this.runbookInstanceEntityFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new Cdef on every call, built from the class name, the namespace name and a
        /// fixed numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
	        return new XmlManagedMsg.Cdef(
		        "RunbookJobOption",
		        "ValroRen",
		        202698014);
        }

        /// <summary>
        /// Uses the same two-stage lookup as the other id methods, with up to three ids sharing a
        /// bucket. For example, 11690513 % 10 is 3, so it is matched in bucket 3 alongside 7848183
        /// and 8113473. Unknown or negative ids return false and leave fieldValue as passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
	        switch(fieldId % 10) 
	        {
	        case 0:
                switch(fieldId) 
                {
	            case 5022030:
		            fieldValue = (object)this.runbookType;
		            return this.runbookTypeFieldSpecified;
	            case 14707180:
                // A null entity puts a new empty RunbookEntity in fieldValue and returns false,
                // even when the flag is true because null was assigned through the property. A
                // recognised entity id therefore never yields null.
                if ( runbookInstanceEntity == null ) {
                    fieldValue = new CvEntitiesDataContract.RunbookEntity();
                    return false;
                }
		            // When the entity is present, fieldValue receives the stored reference and the
		            // result is the Specified flag as it stands.
		            fieldValue = (object) this.runbookInstanceEntity;
		            return this.runbookInstanceEntityFieldSpecified;
	            default:
		            return false;
	            }		
		    case 3:
                switch(fieldId) 
                {
	            case 7848183:
                // This is the same null substitution as for runbookInstanceEntity. The placeholder
                // is a new object per call and is not stored, so changes made to it do not reach
                // this message.
                if ( runbookEntity == null ) {
                    fieldValue = new CvEntitiesDataContract.RunbookEntity();
                    return false;
                }
		            fieldValue = (object) this.runbookEntity;
		            return this.runbookEntityFieldSpecified;
	            case 11690513:
                if ( runbookTemplateEntity == null ) {
                    fieldValue = new CvEntitiesDataContract.RunbookEntity();
                    return false;
                }
		            fieldValue = (object) this.runbookTemplateEntity;
		            return this.runbookTemplateEntityFieldSpecified;
	            case 8113473:
		            // Enum fields get no null handling: the boxed current value is always written,
		            // and only the returned flag says whether it was set.
		            fieldValue = (object)this.operationType;
		            return this.operationTypeFieldSpecified;
	            default:
		            return false;
	            }		
		    case 8:
                switch(fieldId) 
                {
	            case 10961158:
                // The placeholder type matches the field, a ClientEntity here and a
                // ClientGroupEntity for serverGroupEntity, so fieldValue can be cast by field type
                // without a null check.
                if ( serverEntity == null ) {
                    fieldValue = new CvEntitiesDataContract.ClientEntity();
                    return false;
                }
		            fieldValue = (object) this.serverEntity;
		            return this.serverEntityFieldSpecified;
	            default:
		            return false;
	            }		
		    case 9:
                switch(fieldId) 
                {
	            case 855039:
                if ( serverGroupEntity == null ) {
                    fieldValue = new CvEntitiesDataContract.ClientGroupEntity();
                    return false;
                }
		            fieldValue = (object) this.serverGroupEntity;
		            return this.serverGroupEntityFieldSpecified;
	            default:
		            return false;
	            }		
	        default:
		        return false;
	        }
	
        }

        /// <summary>
        /// Assigns through the properties after the same bucket lookup, so every recognised id
        /// raises its Specified flag. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
	        switch(fieldId % 10) 
	        {
	        case 0:
                switch(fieldId) 
                {
	            case 5022030:
                    // Unboxes to the enum; a null fieldValue throws NullReferenceException.
                    runbookType = (AppDataContract.RunbookType)fieldValue;
		            return;
	            case 14707180:
                    // This is a reference cast: null is stored and marks the field specified,
                    // after which getFieldValue reports it unset and returns a placeholder. An
                    // object that is not a RunbookEntity throws InvalidCastException.
                    runbookInstanceEntity = (CvEntitiesDataContract.RunbookEntity)fieldValue;
		            return;		
	            default:
                    return;		
	            }		
		    case 3:
                switch(fieldId) 
                {
	            case 7848183:
                    runbookEntity = (CvEntitiesDataContract.RunbookEntity)fieldValue;
		            return;
	            case 11690513:
                    // Which of the three RunbookEntity slots is written depends only on the id, so
                    // passing 7848183 here would fill runbookEntity instead.
                    runbookTemplateEntity = (CvEntitiesDataContract.RunbookEntity)fieldValue;
		            return;
	            case 8113473:
                    // Unboxes to RunbookJobType; null throws NullReferenceException.
                    operationType = (RunbookJobType)fieldValue;
		            return;		
	            default:
                    return;		
	            }		
		    case 8:
                switch(fieldId) 
                {
	            case 10961158:
                    // The cast accepts null, which getFieldValue then treats as unset.
                    serverEntity = (CvEntitiesDataContract.ClientEntity)fieldValue;
		            return;		
	            default:
                    return;		
	            }		
		    case 9:
                switch(fieldId) 
                {
	            case 855039:
                    // The only id in bucket 9, so any other id ending in 9 is ignored.
                    serverGroupEntity = (CvEntitiesDataContract.ClientGroupEntity)fieldValue;
		            return;		
	            default:
                    return;		
	            }		
	        default:
		        return;
	        }
	
        }

        /// <summary>
        /// Every branch, defaults included, returns null, so no element instance is supplied for
        /// any id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {

	        switch(fieldId % 10) 
	        {
	        case 0:
                switch(fieldId) 
                {
	            default:
		            return null;
	            }		
		    case 3:
                switch(fieldId) 
                {
	            default:
		            return null;
	            }		
		    case 8:
                switch(fieldId) 
                {
	            default:
		            return null;
	            }		
		    case 9:
                switch(fieldId) 
                {
	            default:
		            return null;
	            }		
	        default:
		        return null;
	        }
	
        }

        /// <summary>
        /// Uses a case-sensitive exact match on the property names; any other string, including
        /// null, yields 0, which matches no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
	        switch(fieldName)
	        {
            case "runbookEntity": return 7848183;
            case "serverEntity": return 10961158;
            case "runbookType": return 5022030;
            case "serverGroupEntity": return 855039;
            case "runbookTemplateEntity": return 11690513;
            case "operationType": return 8113473;
            case "runbookInstanceEntity": return 14707180;
	        default:
		        return 0;
	        }	
        }

        /// <summary>
        /// Entity fields are described as MSG and the two enums as ENUM, with true in the last
        /// argument only for the enums. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
	        switch(fieldId % 10) 
	        {
	        case 0:
                switch(fieldId) 
                {
	            case 5022030:
		            return new XmlManagedMsg.Fdef(
			            "runbookType",
			            XmlManagedMsg.PrimitiveType.ENUM,
			            5022030,
			            false,
			            true);
	            // Shares bucket 0 with runbookType, so both are tried in turn after the id % 10
	            // switch.
	            case 14707180:
		            return new XmlManagedMsg.Fdef(
			            "runbookInstanceEntity",
			            XmlManagedMsg.PrimitiveType.MSG,
			            14707180,
			            false,
			            false);		
	            default:
		            return null;
	            }		
		    case 3:
                switch(fieldId) 
                {
	            case 7848183:
		            return new XmlManagedMsg.Fdef(
			            "runbookEntity",
			            XmlManagedMsg.PrimitiveType.MSG,
			            7848183,
			            false,
			            false);
	            case 11690513:
		            return new XmlManagedMsg.Fdef(
			            "runbookTemplateEntity",
			            XmlManagedMsg.PrimitiveType.MSG,
			            11690513,
			            false,
			            false);
	            case 8113473:
		            return new XmlManagedMsg.Fdef(
			            "operationType",
			            XmlManagedMsg.PrimitiveType.ENUM,
			            8113473,
			            false,
			            true);		
	            default:
		            return null;
	            }		
		    case 8:
                switch(fieldId) 
                {
	            case 10961158:
		            return new XmlManagedMsg.Fdef(
			            "serverEntity",
			            XmlManagedMsg.PrimitiveType.MSG,
			            10961158,
			            false,
			            false);		
	            default:
		            return null;
	            }		
		    case 9:
                switch(fieldId) 
                {
	            case 855039:
		            return new XmlManagedMsg.Fdef(
			            "serverGroupEntity",
			            XmlManagedMsg.PrimitiveType.MSG,
			            855039,
			            false,
			            false);		
	            default:
		            return null;
	            }		
	        default:
		        return null;
	        }
	
        }

        /// <summary>
        /// Builds a fresh list on each call, listing the two enum fields first and the five entity
        /// fields after them, which differs from property order. Code that reads fields by position
        /// sees this order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
                    return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
                    {
						 new XmlManagedMsg.Fdef(
							"runbookType",
							XmlManagedMsg.PrimitiveType.ENUM,
							5022030,
							false,
							true),
						 new XmlManagedMsg.Fdef(
							"operationType",
							XmlManagedMsg.PrimitiveType.ENUM,
							8113473,
							false,
							true),
						 new XmlManagedMsg.Fdef(
							"runbookEntity",
							XmlManagedMsg.PrimitiveType.MSG,
							7848183,
							false,
							false),
						 new XmlManagedMsg.Fdef(
							"serverEntity",
							XmlManagedMsg.PrimitiveType.MSG,
							10961158,
							false,
							false),
						 new XmlManagedMsg.Fdef(
							"serverGroupEntity",
							XmlManagedMsg.PrimitiveType.MSG,
							855039,
							false,
							false),
						 new XmlManagedMsg.Fdef(
							"runbookTemplateEntity",
							XmlManagedMsg.PrimitiveType.MSG,
							11690513,
							false,
							false),
						 new XmlManagedMsg.Fdef(
							"runbookInstanceEntity",
							XmlManagedMsg.PrimitiveType.MSG,
							14707180,
							false,
							false),						    };
        }
            
        /// <summary>
        /// The attribute kind a field answers follows its property declaration: the enums answer
        /// eXmlAttribute_, the entities answer eXmlElement_, and both answer eIMWSDataMember.
        /// Asking an entity id for eXmlAttribute_, or an enum id for eXmlElement_, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
	        switch(fieldId % 10) 
	        {
	        case 0:
                switch(fieldId) 
                {
	            case 5022030:
		            switch(attributeName)
		            {
		            case XmlManagedMsg.AttributeEnum.eXmlAttribute_:
			            return new System.Xml.Serialization.XmlAttributeAttribute();
            		
		            case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
			            return new XmlManagedMsg.IMWSDataMember();

		            default:
			            return null;
		            }
	            case 14707180:
		            switch(attributeName)
		            {
		            case XmlManagedMsg.AttributeEnum.eXmlElement_:
			            // Form Unqualified matches the property's XmlElement declaration, so the
			            // child element is written without namespace qualification.
			            return new System.Xml.Serialization.XmlElementAttribute() {
                    		
				            Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            		
		            case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
			            return new XmlManagedMsg.IMWSDataMember();

		            default:
			            return null;
		            }		
	            default:
		            return null;
	            }		
		    case 3:
                switch(fieldId) 
                {
	            case 7848183:
		            switch(attributeName)
		            {
		            case XmlManagedMsg.AttributeEnum.eXmlElement_:
			            return new System.Xml.Serialization.XmlElementAttribute() {
                    		
				            Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            		
		            case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
			            return new XmlManagedMsg.IMWSDataMember();

		            default:
			            return null;
		            }
	            case 11690513:
		            switch(attributeName)
		            {
		            case XmlManagedMsg.AttributeEnum.eXmlElement_:
			            return new System.Xml.Serialization.XmlElementAttribute() {
                    		
				            Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            		
		            case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
			            return new XmlManagedMsg.IMWSDataMember();

		            default:
			            return null;
		            }
	            // operationType sits in bucket 3 among entity ids, but as an enum it answers
	            // eXmlAttribute_ rather than eXmlElement_.
	            case 8113473:
		            switch(attributeName)
		            {
		            case XmlManagedMsg.AttributeEnum.eXmlAttribute_:
			            return new System.Xml.Serialization.XmlAttributeAttribute();
            		
		            case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
			            return new XmlManagedMsg.IMWSDataMember();

		            default:
			            return null;
		            }		
	            default:
		            return null;
	            }		
		    case 8:
                switch(fieldId) 
                {
	            case 10961158:
		            switch(attributeName)
		            {
		            case XmlManagedMsg.AttributeEnum.eXmlElement_:
			            return new System.Xml.Serialization.XmlElementAttribute() {
                    		
				            Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            		
		            case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
			            return new XmlManagedMsg.IMWSDataMember();

		            default:
			            return null;
		            }		
	            default:
		            return null;
	            }		
		    case 9:
                switch(fieldId) 
                {
	            case 855039:
		            switch(attributeName)
		            {
		            case XmlManagedMsg.AttributeEnum.eXmlElement_:
			            return new System.Xml.Serialization.XmlElementAttribute() {
                    		
				            Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            		
		            case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
			            return new XmlManagedMsg.IMWSDataMember();

		            default:
			            return null;
		            }		
	            default:
		            return null;
	            }	
	        default:
		        return null;
	        }
	
        }

        /// <summary>
        /// Mirrors the class-level attributes: the XML root is rebuilt with the same name, empty
        /// namespace and IsNullable false as the declared XmlRoot. Other attribute kinds return
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
	        switch(attributeName)
	        {
	        case XmlManagedMsg.AttributeEnum.eSerializable:
		        return new System.SerializableAttribute();
            		
	        case XmlManagedMsg.AttributeEnum.eXmlRootAttribute_:
		        return new System.Xml.Serialization.XmlRootAttribute("TMMsg_RunbookJobOption") {
                    		
                    Namespace = "",
                    IsNullable = false };
            		
	        case XmlManagedMsg.AttributeEnum.eIMWSDataContract:
		        return new XmlManagedMsg.IMWSDataContract();

	        default:
		        return null;
	        }
	
        }
    }
}

#pragma warning restore 1591
