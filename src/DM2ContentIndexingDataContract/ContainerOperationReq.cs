/*
 * Holds a container operation request whose five members each pair a private value with a public
 * flag, and the property setter raises that flag, so the object can tell an explicitly assigned
 * value from a default. Besides the attribute-driven XML and data-contract serialization, it
 * overrides the CSMessageBase methods that work by numeric field id. getNameToFieldId turns a
 * member name into an id, and that id drives getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute. Each of those branches first on the id's last decimal digit and then on the
 * full id, so an id must sit under the case for its own remainder. setFieldValue assigns through
 * the properties, so writing by id raises the same flags as direct assignment.
 */
namespace DM2ContentIndexingDataContract
{
	using System.Collections.Generic;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ContainerOperationReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ContainerOperationReq : CSMessageBase
    {
        /// <summary>
        /// operationType starts as ADD while operationTypeFieldSpecified stays false, so an
        /// untouched request reads ADD from the property but getFieldValue reports it as not set.
        /// </summary>
        private CommonDataContract.OperationType operationTypeField = CommonDataContract.OperationType.ADD;

        private Container containerField;
        
        /// <summary>
        /// The setters raise these public flags and nothing in this class lowers them; because they
        /// are public fields, outside code can clear or raise a flag without touching its value.
        /// </summary>
        public bool containerFieldSpecified;
        
        /// <summary>
        /// Until assigned, entityType and fromSite hold their enum's default value, which only the
        /// matching flag distinguishes from a deliberately assigned one.
        /// </summary>
        private DM2EntityType entityTypeField;
        
        public bool entityTypeFieldSpecified;
        
        public bool operationTypeFieldSpecified;
        
        private string userGuidField;
        
        public bool userGuidFieldSpecified;
        
        private SiteMode fromSiteField;
        
        public bool fromSiteFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Container container {
            get {
                return this.containerField;
            }
            // Assigning any value, null included, raises containerFieldSpecified; assigning null
            // later does not lower it again.
            set {
                this.containerField = value;
                this.containerFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards any assignment, so this and every other is...Set property can
        /// change only through the data property's setter or a direct write to the public flag.
        /// </summary>
        public bool iscontainerSet {
            get { return containerFieldSpecified; }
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SiteMode fromSite {
            get {
                return this.fromSiteField;
            }
            set {
                this.fromSiteField = value;
                this.fromSiteFieldSpecified = true;
            }
        }

        public bool isfromSiteSet {
            get { return fromSiteFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and a fixed number
        /// passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() 
        {
	        return new XmlManagedMsg.Cdef("ContainerOperationReq", "DM2ContentIndexingDataContract", 239817912);
        }	// getClassDef
	
        /// <summary>
        /// Writes the member's current value into fieldValue, boxing value types, and returns that
        /// member's flag, so true means the member was explicitly assigned. For an id this class
        /// does not handle, fieldValue is left as the caller passed it and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
	        bool hasValue = false;
	        // Trace: 13600273 % 10 = 3 lands in case 3 beside 8113473, and the inner switch then
	        // picks fromSite. An id of 0, which getNameToFieldId returns for an unknown name, has
	        // remainder 0 and matches no case.
	        switch(fieldId%10) {
		        case 2:
			        if(fieldId == 1579252)	// userGuid
			        {
				        // userGuid may be null here even when its flag is true, because assigning
				        // null through the setter still raises the flag.
				        fieldValue = userGuid;
				        hasValue = userGuidFieldSpecified;
			        }
			        break;
		        case 3:
			        switch(fieldId) {
				        case 8113473:	// operationType
					        fieldValue = operationType;
					        hasValue = operationTypeFieldSpecified;
					        break;
				        case 13600273:	// fromSite
					        fieldValue = fromSite;
					        hasValue = fromSiteFieldSpecified;
					        break;
			        }
			        break;
		        case 5:
			        if(fieldId == 10173885)	// entityType
			        {
				        fieldValue = entityType;
				        hasValue = entityTypeFieldSpecified;
			        }
			        break;
		        case 9:
			        if(fieldId == 8473729)	// container
                    {
                        // A null container yields a new empty Container and false, even when the
                        // flag was raised by assigning null. The new object is not stored, so
                        // changes made to it never reach this request.
                        if (container == null)
                        {
                            fieldValue = new Container();
                            hasValue = false;
                        }
                        else
                        {
                            fieldValue = container;
                            hasValue = containerFieldSpecified;
                        }
                    }
			        break;
	        }
	        return hasValue;
        }	// getFieldValue
	
        /// <summary>
        /// Assigns through the properties, so every accepted id also raises its member's flag. A
        /// boxed value of the wrong type throws InvalidCastException. A null fieldValue stores null
        /// for userGuid and container, but throws NullReferenceException when unboxed for the enum
        /// members. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
	        switch(fieldId%10) {
		        case 2:
			        if(fieldId == 1579252)	// userGuid
				        userGuid = (string)fieldValue;
			        break;
		        case 3:
			        switch(fieldId) {
				        case 8113473:	// operationType
					        operationType = (CommonDataContract.OperationType)fieldValue;
					        break;
				        case 13600273:	// fromSite
					        fromSite = (SiteMode)fieldValue;
					        break;
			        }
			        break;
		        case 5:
			        if(fieldId == 10173885)	// entityType
				        entityType = (DM2EntityType)fieldValue;
			        break;
		        case 9:
			        if(fieldId == 8473729)	// container
				        container = (Container)fieldValue;
			        break;
	        }
        }	// setFieldValue
	
        /// <summary>
        /// No member of this request is a list, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) 
        {
	        switch(fieldId%10) {
	        }
	        return null;
        }	// getElementInstance	

        /// <summary>
        /// Case-sensitive: any other spelling, such as "Container", returns 0, and no other method
        /// here accepts 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        {
	        switch(fieldName) {
		        case "container":	// container
			        return 8473729;
		        case "entityType":	// entityType
			        return 10173885;
		        case "operationType":	// operationType
			        return 8113473;
		        case "userGuid":	// userGuid
			        return 1579252;
		        case "fromSite":	// fromSite
			        return 13600273;
	        }
	        return 0;
        }	// getNameToFieldId
	
        /// <summary>
        /// Returns a new Fdef for a known id and null otherwise. It repeats the arguments used in
        /// getAllFields, so a change to a member has to be made in both places.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
        {
	        switch(fieldId%10) {
		        case 2:
			        if(fieldId == 1579252)	// userGuid
				        return new XmlManagedMsg.Fdef("userGuid", XmlManagedMsg.PrimitiveType.STRING, 1579252, false, false);
			        break;
		        case 3:
			        switch(fieldId) {
				        case 8113473:	// operationType
					        // The two enum members are the only ones whose fifth argument is true.
					        return new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.ENUM, 8113473, false, true);
				        case 13600273:	// fromSite
					        return new XmlManagedMsg.Fdef("fromSite", XmlManagedMsg.PrimitiveType.ENUM, 13600273, false, true);
			        }
			        break;
		        case 5:
			        if(fieldId == 10173885)	// entityType
				        return new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.ENUM, 10173885, false, true);
			        break;
		        case 9:
			        if(fieldId == 8473729)	// container
				        return new XmlManagedMsg.Fdef("container", XmlManagedMsg.PrimitiveType.MESSAGE, 8473729, false, false);
			        break;
	        }
	        return null;
        }	// getFieldDef

        /// <summary>
        /// Returns all five members in a fixed order that differs from declaration order. Each call
        /// builds a new list, so a caller may modify it freely.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() 
        {
	        var flist = new List<XmlManagedMsg.Fdef>();
	        flist.Add(new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.ENUM, 10173885, false, true));
	        flist.Add(new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.ENUM, 8113473, false, true));
	        flist.Add(new XmlManagedMsg.Fdef("userGuid", XmlManagedMsg.PrimitiveType.STRING, 1579252, false, false));
	        flist.Add(new XmlManagedMsg.Fdef("fromSite", XmlManagedMsg.PrimitiveType.ENUM, 13600273, false, true));
	        flist.Add(new XmlManagedMsg.Fdef("container", XmlManagedMsg.PrimitiveType.MESSAGE, 8473729, false, false));
	        return flist;
        }
	
        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on the properties: an XmlAttribute for
        /// the four scalar members, an unqualified XmlElement for container, and an IMWSDataMember
        /// for each. Any other pairing, such as XMLELEMENT for userGuid or XMLATTRIBUTE for
        /// container, falls through to null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
	        switch(fieldId%10) {
		        case 2:
			        if(fieldId == 1579252) {	// userGuid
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
		        case 3:
			        switch(fieldId) {
				        case 8113473:	// operationType
					        switch(attributeName) {
						        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
							        var xa29 = new System.Xml.Serialization.XmlAttributeAttribute();
							        return xa29;
						        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
							        var dm43 = new XmlManagedMsg.IMWSDataMember();
							        return dm43;
					        }
					        break;
				        case 13600273:	// fromSite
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
		        case 5:
			        if(fieldId == 10173885) {	// entityType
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
		        case 9:
			        if(fieldId == 8473729) {	// container
				        switch(attributeName) {
					        case XmlManagedMsg.AttributeEnum.XMLELEMENT:
						        var xe37 = new System.Xml.Serialization.XmlElementAttribute();
						        xe37.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
						        return xe37;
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
        /// Mirrors the class-level declarations, giving the same root name, an empty namespace and
        /// IsNullable false. IMWSDATACONTRACT yields an IMWSDataContract and any other request
        /// returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
        {
	        switch(attributeName) {
		        case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
			        var s34 = new System.SerializableAttribute();
			        return s34;
		        case XmlManagedMsg.AttributeEnum.XMLROOT:
			        var xr35 = new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ContainerOperationReq");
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
