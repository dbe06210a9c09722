/*
 * Describes a request to change sharing capabilities for an entity. It carries a capabilities
 * value held as a long, the entity's type and id, an operation type, a user guid, and lists of
 * user groups, external groups and users. As in the other messages, each member keeps a value plus
 * a flag raised by its setter, and the numeric-id overrides route a member id first by its last
 * digit and then by exact match. Four ids end in 2 and two in 5, so those remainders use inner
 * switches, while the three lists also get element factories through getElementInstance. Ids
 * shared with the container request, for userGuid, operationType and entityType, keep the same
 * numbers here.
 */
namespace DM2ContentIndexingDataContract
{
	using System.Collections.Generic;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_UpdateShareCapabilitiesReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UpdateShareCapabilitiesReq : CSMessageBase	
    {
        /// <summary>
        /// As in the container request, operationType reads ADD before any assignment while its
        /// flag stays false.
        /// </summary>
        private CommonDataContract.OperationType operationTypeField = CommonDataContract.OperationType.ADD;
        
        /// <summary>
        /// Kept as a 64-bit value. setFieldValue unboxes it with a long cast, so a caller must
        /// supply a boxed long: a boxed int 5 throws InvalidCastException even though its value
        /// would fit.
        /// </summary>
        private long capabilitiesField;
        
        public bool capabilitiesFieldSpecified;
        
        private DM2EntityType entityTypeField;
        
        public bool entityTypeFieldSpecified;
        
        /// <summary>
        /// The three list fields start null. Their setters replace the whole list rather than
        /// merging into it.
        /// </summary>
        private List<CvEntitiesDataContract.UserGroupEntity> galaxyGroupsField;
        
        public bool galaxyGroupsFieldSpecified;
        
        private List<CvEntitiesDataContract.ExternalGroupEntity> externalGroupsField;
        
        public bool externalGroupsFieldSpecified;
        
        /// <summary>
        /// Holds 0 until assigned; only entityIdFieldSpecified separates an assigned 0 from an
        /// absent id.
        /// </summary>
        private int entityIdField;
        
        public bool entityIdFieldSpecified;
        
        public bool operationTypeFieldSpecified;
        
        private string userGuidField;
        
        public bool userGuidFieldSpecified;
        
        private List<CvEntitiesDataContract.UserEntity> usersField;
        
        public bool usersFieldSpecified;
                
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long capabilities {
            get {
                return this.capabilitiesField;
            }
            set {
                this.capabilitiesField = value;
                this.capabilitiesFieldSpecified = true;
            }
        }

        public bool iscapabilitiesSet {
            get { return capabilitiesFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DM2EntityType entityType {
            get {
                return this.entityTypeField;
            }
            set {
                this.entityTypeField = value;
                this.entityTypeFieldSpecified = true;
            }
        }

        public bool isentityTypeSet {
            get { return entityTypeFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute("galaxyGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("CvEntitiesDataContract.UserGroupEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<CvEntitiesDataContract.UserGroupEntity> galaxyGroups {
            get {
                return this.galaxyGroupsField;
            }
            // Setting the list raises its flag even when the list is empty or null. Items added
            // later through the getter leave the flag as it was.
            set {
                this.galaxyGroupsField = value;
                this.galaxyGroupsFieldSpecified = true;
            }
        }
        
        public bool isgalaxyGroupsSet {
            get { return galaxyGroupsFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute("externalGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ExternalGroupEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<CvEntitiesDataContract.ExternalGroupEntity> externalGroups {
            get {
                return this.externalGroupsField;
            }
            set {
                this.externalGroupsField = value;
                this.externalGroupsFieldSpecified = true;
            }
        }
        
        public bool isexternalGroupsSet {
            get { return externalGroupsFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// entityId is an int while capabilities is a long, and each unboxes only from its own
        /// boxed type in setFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int entityId {
            get {
                return this.entityIdField;
            }
            set {
                this.entityIdField = value;
                this.entityIdFieldSpecified = true;
            }
        }

        public bool isentityIdSet {
            get { return entityIdFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.OperationType operationType {
            get {
                return this.operationTypeField;
            }
            set {
                this.operationTypeField = value;
                this.operationTypeFieldSpecified = true;
            }
        }

        public bool isoperationTypeSet {
            get { return operationTypeFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userGuid {
            get {
                return this.userGuidField;
            }
            set {
                this.userGuidField = value;
                this.userGuidFieldSpecified = true;
            }
        }

        public bool isuserGuidSet {
            get { return userGuidFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute("users", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("CvEntitiesDataContract.UserEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<CvEntitiesDataContract.UserEntity> users {
            get {
                return this.usersField;
            }
            set {
                this.usersField = value;
                this.usersFieldSpecified = true;
            }
        }
        
        public bool isusersSet {
            get { return usersFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Returns a new Cdef from the class name, the namespace and a fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() 
        {
	        return new XmlManagedMsg.Cdef("UpdateShareCapabilitiesReq", "DM2ContentIndexingDataContract", 235808178);
        }	// getClassDef
	
        /// <summary>
        /// Reads a member by id into fieldValue and returns its flag. Trace for entityId: 11829342
        /// % 10 = 2, the inner switch reaches case 11829342, fieldValue becomes a boxed int, and
        /// the result is entityIdFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
	        bool hasValue = false;
	        switch(fieldId%10) {
		        case 2:
			        switch(fieldId) {
				        case 5574582:	// capabilities
					        fieldValue = capabilities;
					        hasValue = capabilitiesFieldSpecified;
					        break;
				        case 843012:	// galaxyGroups
                            // For each null list, whether galaxyGroups, externalGroups or users,
                            // the caller gets a new empty list of the right element type and
                            // false. That list is not kept, so items added to it never reach this
                            // message.
                            if (galaxyGroups == null)
                            {
                                fieldValue = new List<CvEntitiesDataContract.UserGroupEntity>();
                                hasValue = false;
                            }
                            else
                            {
						        fieldValue = galaxyGroups;
						        hasValue = galaxyGroupsFieldSpecified;
					        }
					        break;
				        case 11829342:	// entityId
					        fieldValue = entityId;
					        hasValue = entityIdFieldSpecified;
					        break;
				        case 1579252:	// userGuid
					        fieldValue = userGuid;
					        hasValue = userGuidFieldSpecified;
					        break;
			        }
			        break;
		        case 3:
			        if(fieldId == 8113473)	// operationType
			        {
				        // If operationType was never assigned, this yields ADD with false.
				        fieldValue = operationType;
				        hasValue = operationTypeFieldSpecified;
			        }
			        break;
		        case 5:
			        // Both entityType (10173885) and externalGroups (14083455) end in 5, so the
			        // inner switch on the full id separates them. An unknown id with remainder 5
			        // leaves fieldValue unchanged.
			        switch(fieldId) {
				        case 10173885:	// entityType
					        fieldValue = entityType;
					        hasValue = entityTypeFieldSpecified;
					        break;
				        case 14083455:	// externalGroups
                            if (externalGroups == null)
                            {
                                fieldValue = new List<CvEntitiesDataContract.ExternalGroupEntity>();
                                hasValue = false;
                            }
                            else
                            {
						        fieldValue = externalGroups;
						        hasValue = externalGroupsFieldSpecified;
					        }
					        break;
			        }
			        break;
		        case 6:
			        // users is the only member whose id ends in 6.
			        if(fieldId == 10915336)	// users
                    {
                        if (users == null)
                        {
                            fieldValue = new List<CvEntitiesDataContract.UserEntity>();
                            hasValue = false;
                        }
                        else
                        {
                            fieldValue = users;
                            hasValue = usersFieldSpecified;
                        }
                    }
			        break;
	        }
	        return hasValue;
        }	// getFieldValue
	
        /// <summary>
        /// Each assignment goes through a property setter and so raises that member's flag.
        /// Unboxing needs the exact boxed type: capabilities wants a long and entityId an int. A
        /// null fieldValue for these or for the enums throws NullReferenceException, while the list
        /// members and userGuid accept null and store it.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
	        switch(fieldId%10) {
		        case 2:
			        switch(fieldId) {
				        case 5574582:	// capabilities
					        capabilities = (long)fieldValue;
					        break;
				        case 843012:	// galaxyGroups
					        galaxyGroups = (List<CvEntitiesDataContract.UserGroupEntity>)fieldValue;
					        break;
				        case 11829342:	// entityId
					        entityId = (int)fieldValue;
					        break;
				        case 1579252:	// userGuid
					        userGuid = (string)fieldValue;
					        break;
			        }
			        break;
		        case 3:
			        if(fieldId == 8113473)	// operationType
				        operationType = (CommonDataContract.OperationType)fieldValue;
			        break;
		        case 5:
			        switch(fieldId) {
				        case 10173885:	// entityType
					        entityType = (DM2EntityType)fieldValue;
					        break;
				        case 14083455:	// externalGroups
					        externalGroups = (List<CvEntitiesDataContract.ExternalGroupEntity>)fieldValue;
					        break;
			        }
			        break;
		        case 6:
			        if(fieldId == 10915336)	// users
				        users = (List<CvEntitiesDataContract.UserEntity>)fieldValue;
			        break;
	        }
        }	// setFieldValue
	
        /// <summary>
        /// Gives a new element, not attached to any list, for each list member: UserGroupEntity for
        /// galaxyGroups (843012, remainder 2), ExternalGroupEntity for externalGroups (14083455,
        /// remainder 5) and UserEntity for users (10915336, remainder 6). Scalar ids return null
        /// even when they share a remainder with a list id.
        /// </summary>
        public override object getElementInstance(int fieldId) 
        {
	        switch(fieldId%10) {
		        case 2:
			        if(fieldId == 843012)	// galaxyGroups
				        return new CvEntitiesDataContract.UserGroupEntity();
			        break;
		        case 5:
			        if(fieldId == 14083455)	// externalGroups
				        return new CvEntitiesDataContract.ExternalGroupEntity();
			        break;
		        case 6:
			        if(fieldId == 10915336)	// users
				        return new CvEntitiesDataContract.UserEntity();
			        break;
	        }
	        return null;
        }	// getElementInstance	

        /// <summary>
        /// Case-sensitive. An unknown name returns 0, and 0 % 10 = 0 matches no case in the other
        /// methods, so getFieldValue gives false and getFieldDef gives null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        {
	        switch(fieldName) {
		        case "capabilities":	// capabilities
			        return 5574582;
		        case "entityType":	// entityType
			        return 10173885;
		        case "galaxyGroups":	// galaxyGroups
			        return 843012;
		        case "externalGroups":	// externalGroups
			        return 14083455;
		        case "entityId":	// entityId
			        return 11829342;
		        case "operationType":	// operationType
			        return 8113473;
		        case "userGuid":	// userGuid
			        return 1579252;
		        case "users":	// users
			        return 10915336;
	        }
	        return 0;
        }	// getNameToFieldId
	
        /// <summary>
        /// Types come from XmlManagedMsg.PrimitiveType: LONG for capabilities, INT for entityId,
        /// STRING for userGuid, ENUM for the two enums and MESSAGE for the three lists. The
        /// arguments repeat those in getAllFields, so a change here must also be made there.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
        {
	        switch(fieldId%10) {
		        case 2:
			        switch(fieldId) {
				        case 5574582:	// capabilities
					        return new XmlManagedMsg.Fdef("capabilities", XmlManagedMsg.PrimitiveType.LONG, 5574582, false, false);
				        case 843012:	// galaxyGroups
					        return new XmlManagedMsg.Fdef("galaxyGroups", XmlManagedMsg.PrimitiveType.MESSAGE, 843012, true, false);
				        case 11829342:	// entityId
					        return new XmlManagedMsg.Fdef("entityId", XmlManagedMsg.PrimitiveType.INT, 11829342, false, false);
				        case 1579252:	// userGuid
					        return new XmlManagedMsg.Fdef("userGuid", XmlManagedMsg.PrimitiveType.STRING, 1579252, false, false);
			        }
			        break;
		        case 3:
			        if(fieldId == 8113473)	// operationType
				        return new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.ENUM, 8113473, false, true);
			        break;
		        case 5:
			        switch(fieldId) {
				        case 10173885:	// entityType
					        return new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.ENUM, 10173885, false, true);
				        case 14083455:	// externalGroups
					        return new XmlManagedMsg.Fdef("externalGroups", XmlManagedMsg.PrimitiveType.MESSAGE, 14083455, true, false);
			        }
			        break;
		        case 6:
			        if(fieldId == 10915336)	// users
				        return new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.MESSAGE, 10915336, true, false);
			        break;
	        }
	        return null;
        }	// getFieldDef

        /// <summary>
        /// Orders the scalar members first and the three lists last. In every class shown, the
        /// fourth argument is true only for list members and the fifth only for ENUM members.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() 
        {
	        var flist = new List<XmlManagedMsg.Fdef>();
	        flist.Add(new XmlManagedMsg.Fdef("capabilities", XmlManagedMsg.PrimitiveType.LONG, 5574582, false, false));
	        flist.Add(new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.ENUM, 10173885, false, true));
	        flist.Add(new XmlManagedMsg.Fdef("entityId", XmlManagedMsg.PrimitiveType.INT, 11829342, false, false));
	        flist.Add(new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.ENUM, 8113473, false, true));
	        flist.Add(new XmlManagedMsg.Fdef("userGuid", XmlManagedMsg.PrimitiveType.STRING, 1579252, false, false));
	        flist.Add(new XmlManagedMsg.Fdef("galaxyGroups", XmlManagedMsg.PrimitiveType.MESSAGE, 843012, true, false));
	        flist.Add(new XmlManagedMsg.Fdef("externalGroups", XmlManagedMsg.PrimitiveType.MESSAGE, 14083455, true, false));
	        flist.Add(new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.MESSAGE, 10915336, true, false));
	        return flist;
        }
	
        /// <summary>
        /// Scalar members answer XMLATTRIBUTE; each list answers XMLELEMENT with its element name
        /// and unqualified form, and LISTREF with a ListAttribute. Every member answers
        /// IMWSDATAMEMBER. A scalar asked for XMLELEMENT or LISTREF, or a list asked for
        /// XMLATTRIBUTE, falls through to null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
	        switch(fieldId%10) {
		        case 2:
			        switch(fieldId) {
				        case 5574582:	// capabilities
					        switch(attributeName) {
						        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
							        var xa29 = new System.Xml.Serialization.XmlAttributeAttribute();
							        return xa29;
						        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
							        var dm43 = new XmlManagedMsg.IMWSDataMember();
							        return dm43;
					        }
					        // This break leaves only the attribute switch; the breaks that follow
					        // leave the id switches and reach the final return of null.
					        break;
				        case 843012:	// galaxyGroups
					        switch(attributeName) {
						        case XmlManagedMsg.AttributeEnum.XMLELEMENT:
							        var xe37 = new System.Xml.Serialization.XmlElementAttribute("galaxyGroups");
							        xe37.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
							        return xe37;
						        case XmlManagedMsg.AttributeEnum.LISTREF:
							        var lr25 = new XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserGroupEntity");
							        return lr25;
						        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
							        var dm43 = new XmlManagedMsg.IMWSDataMember();
							        return dm43;
					        }
					        break;
				        case 11829342:	// entityId
					        switch(attributeName) {
						        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
							        var xa29 = new System.Xml.Serialization.XmlAttributeAttribute();
							        return xa29;
						        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
							        var dm43 = new XmlManagedMsg.IMWSDataMember();
							        return dm43;
					        }
					        break;
				        case 1579252:	// userGuid
					        switch(attributeName) {
						        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
							        var xa29 = new System.Xml.Serialization.XmlAttributeAttribute();
							        return xa29;
						        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
							        var dm43 = new XmlManagedMsg.IMWSDataMember();
							        return dm43;
					        }
					        break;
			        }
			        break;
		        case 3:
			        if(fieldId == 8113473) {	// operationType
				        switch(attributeName) {
					        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
						        var xa29 = new System.Xml.Serialization.XmlAttributeAttribute();
						        return xa29;
					        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
						        var dm43 = new XmlManagedMsg.IMWSDataMember();
						        return dm43;
				        }
			        }
			        break;
		        case 5:
			        switch(fieldId) {
				        case 10173885:	// entityType
					        switch(attributeName) {
						        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
							        var xa29 = new System.Xml.Serialization.XmlAttributeAttribute();
							        return xa29;
						        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
							        var dm43 = new XmlManagedMsg.IMWSDataMember();
							        return dm43;
					        }
					        break;
				        case 14083455:	// externalGroups
					        switch(attributeName) {
						        case XmlManagedMsg.AttributeEnum.XMLELEMENT:
							        var xe37 = new System.Xml.Serialization.XmlElementAttribute("externalGroups");
							        xe37.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
							        return xe37;
						        case XmlManagedMsg.AttributeEnum.LISTREF:
							        var lr25 = new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ExternalGroupEntity");
							        return lr25;
						        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
							        var dm43 = new XmlManagedMsg.IMWSDataMember();
							        return dm43;
					        }
					        break;
			        }
			        break;
		        case 6:
			        if(fieldId == 10915336) {	// users
				        switch(attributeName) {
					        case XmlManagedMsg.AttributeEnum.XMLELEMENT:
						        var xe37 = new System.Xml.Serialization.XmlElementAttribute("users");
						        xe37.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
						        return xe37;
					        case XmlManagedMsg.AttributeEnum.LISTREF:
						        var lr25 = new XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserEntity");
						        return lr25;
					        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
						        var dm43 = new XmlManagedMsg.IMWSDataMember();
						        return dm43;
				        }
			        }
			        break;
	        }
	        return null;
        }	// getFieldAttribute

        /// <summary>
        /// Builds the class-level attributes anew on each call. The root name repeats the XmlRoot
        /// declaration on the class, so renaming one means renaming the other. Unhandled kinds
        /// return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
        {
	        switch(attributeName) {
		        case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
			        var s34 = new System.SerializableAttribute();
			        return s34;
		        case XmlManagedMsg.AttributeEnum.XMLROOT:
			        var xr35 = new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_UpdateShareCapabilitiesReq");
			        xr35.Namespace = "";
			        xr35.IsNullable = false;
			        return xr35;
		        case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
			        var dc39 = new XmlManagedMsg.IMWSDataContract();
			        return dc39;
	        }
	        return null;
        }	// getClassAttribute    
    }
}
