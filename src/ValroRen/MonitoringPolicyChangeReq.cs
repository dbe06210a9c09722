/*
 * Carries a client id, a monitoring policy id and an operation type, each exposed as an XML
 * attribute and a data member. Each property setter records that its field was specified. The
 * inherited accessor methods reach the fields by numeric id, switching first on the id's last
 * decimal digit and then checking the whole id. getNameToFieldId supplies those ids, getFieldDef
 * and getAllFields describe the fields, and the two attribute methods rebuild the attributes
 * declared on the class and its properties.
 */
namespace ValroRen
{
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_MonitoringPolicyChangeReq", Namespace="", IsNullable=false)]
    [DataContract()]
    public class MonitoringPolicyChangeReq : CSMessageBase {
        
        /// <summary>
        /// Backing store for clientId, an unsigned 64-bit value. 0 is both the default and a legal
        /// value, so only clientIdFieldSpecified shows whether it was set.
        /// </summary>
        private ulong clientIdField;
        
        /// <summary>
        /// Raised by the clientId setter and returned by getFieldValue; nothing in this class
        /// lowers it.
        /// </summary>
        public bool clientIdFieldSpecified;
        
        private int monitoringPolicyIdField;
        
        public bool monitoringPolicyIdFieldSpecified;
        
        /// <summary>
        /// Backing store for operationType. Before any assignment it holds the enum's zero value.
        /// </summary>
        private MonitoringPolicyOperationType operationTypeField;

        public bool operationTypeFieldSpecified;
        
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong clientId {
            get {
                return this.clientIdField;
            }
            // Any assignment marks the field as specified, even one that stores the default 0.
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reflects clientIdFieldSpecified. Its setter ignores the value, so writing false here
        /// leaves the flag as it was.
        /// </summary>
        public bool isclientIdSet
        {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int monitoringPolicyId {
            get {
                return this.monitoringPolicyIdField;
            }
            set {
                this.monitoringPolicyIdField = value;
                this.monitoringPolicyIdFieldSpecified = true;
            }
        }
        
        public bool ismonitoringPolicyIdSet
        {
            get {
                return this.monitoringPolicyIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public MonitoringPolicyOperationType operationType {
            get {
                return this.operationTypeField;
            }
            // The enum value is stored as given; no check limits it to the enum's defined members.
            set {
                this.operationTypeField = value;
                this.operationTypeFieldSpecified = true;
            }
        }
        
        public bool isoperationTypeSet
        {
            get {
                return this.operationTypeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Returns a new Cdef on each call, built from the class name, the namespace and a fixed
        /// numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef( "MonitoringPolicyChangeReq", "ValroRen", (int) ((long) 208788532));
    }
    
    /// <summary>
    /// The three fields fall into three different cases, so each case tests one id. 8113473 % 10 =
    /// 3 reaches operationType, 2438726 % 10 = 6 reaches clientId, and 3369557 % 10 = 7 reaches
    /// monitoringPolicyId. The returned bool is the field's Specified flag, so a known but unset
    /// field and an unknown id both return false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) 
    {
        switch (fieldId % 10) 
        {
            
            // operationType
            case 3:
            if (fieldId == (int) ((long) 8113473)) 
            {
                // fieldValue is written before the flag is returned, so even an unset field hands
                // back its default value boxed.
                fieldValue =  this.operationType;
                return operationTypeFieldSpecified;
            } 
            return false;
            // clientId
            case 6:
            if (fieldId == (int) ((long) 2438726)) 
            {
                fieldValue =  this.clientId;
                return clientIdFieldSpecified;
            } 
            return false;
            // monitoringPolicyId
            case 7:
            if (fieldId == (int) ((long) 3369557)) 
            {
                fieldValue =  this.monitoringPolicyId;
                return monitoringPolicyIdFieldSpecified;
            } 
            return false;
            
        }
        return false;
    }
    
    /// <summary>
    /// The casts unbox exactly: clientId needs a boxed ulong and monitoringPolicyId a boxed int. A
    /// boxed int passed for clientId therefore throws InvalidCastException rather than converting,
    /// and a null throws for any of the three. Unknown ids are ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10) 
        {
            
            // operationType
            case 3:
            if (fieldId == (int) ((long) 8113473)) 
            {
                this.operationType = ( ValroRen.MonitoringPolicyOperationType )fieldValue;
            } 
            break;
            // clientId
            case 6:
            if (fieldId == (int) ((long) 2438726)) 
            {
                this.clientId = ( ulong )fieldValue;
            } 
            break;
            // monitoringPolicyId
            case 7:
            if (fieldId == (int) ((long) 3369557)) 
            {
                this.monitoringPolicyId = ( int )fieldValue;
            } 
            break;
            
        }
    }
    /// <summary>
    /// None of these fields is a list, so no element object is ever built and every id gives null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {			
        }
        return null;
    }
    
    /// <summary>
    /// An unrecognised name gives 0. Since 0 % 10 = 0 matches no case here, later calls with that
    /// id return false or null.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "operationType":
            return (int) ((long) 8113473);
               
            case "clientId":
            return (int) ((long) 2438726);
               
            case "monitoringPolicyId":
            return (int) ((long) 3369557);
               
        }
        return 0;
    }
    
    /// <summary>
    /// Returns a new Fdef for the matching id. operationType is the only field here whose last Fdef
    /// argument is true, and each definition must match its entry in getAllFields.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10) 
        {
            // operationType
            case 3:
            if (fieldId == (int) ((long) 8113473)) 
            {
              return new XmlManagedMsg.Fdef( "operationType",(XmlManagedMsg.PrimitiveType)17,(uint)((long) 8113473), false, true);
            } 
            return null;
            // clientId
            case 6:
            if (fieldId == (int) ((long) 2438726)) 
            {
              return new XmlManagedMsg.Fdef( "clientId",(XmlManagedMsg.PrimitiveType)4,(uint)((long) 2438726), false, false);
            } 
            return null;
            // monitoringPolicyId
            case 7:
            if (fieldId == (int) ((long) 3369557)) 
            {
              return new XmlManagedMsg.Fdef( "monitoringPolicyId",(XmlManagedMsg.PrimitiveType)1,(uint)((long) 3369557), false, false);
            } 
            return null;
        }
    return null;
    }
    
    /// <summary>
    /// Builds the full field list in declaration order, clientId first, with each entry a new Fdef.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
       return new System.Collections.Generic.List<XmlManagedMsg.Fdef> { 
           new XmlManagedMsg.Fdef( "clientId",(XmlManagedMsg.PrimitiveType)4,(uint)((long) 2438726), false, false) ,
           new XmlManagedMsg.Fdef( "monitoringPolicyId",(XmlManagedMsg.PrimitiveType)1,(uint)((long) 3369557), false, false) ,
           new XmlManagedMsg.Fdef( "operationType",(XmlManagedMsg.PrimitiveType)17,(uint)((long) 8113473), false, true) ,
       };
    }

    /// <summary>
    /// For any of the three ids, returns a new XML attribute or data-member marker on request, and
    /// null for other attribute kinds. Unknown ids also give null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10) {
           

			// operationType
			case 3:
			if (fieldId == (int) ((long) 8113473)) {
				switch(attributeName)
				{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
					return new XmlManagedMsg.IMWSDataMember();
				        default:
					return  null;
				}
			}
			return null;

			// clientId
			case 6:
			if (fieldId == (int) ((long) 2438726)) {
				switch(attributeName)
				{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
					return new XmlManagedMsg.IMWSDataMember();
				        default:
					return  null;
				}
			}
			return null;

			// monitoringPolicyId
			case 7:
			if (fieldId == (int) ((long) 3369557)) {
				switch(attributeName)
				{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
					return new XmlManagedMsg.IMWSDataMember();
				        default:
					return  null;
				}
			}
			return null;
           
        }
        return null;
    }
   
   /// <summary>
   /// Rebuilds the class-level attributes on demand, with root element
   /// TMMsg_MonitoringPolicyChangeReq and an empty namespace; other kinds give null.
   /// </summary>
   public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
   {
       switch (attributeName){
           case XmlManagedMsg.AttributeEnum.Serializable:
           return new System.SerializableAttribute();
           case XmlManagedMsg.AttributeEnum.XmlRoot:
           return new System.Xml.Serialization.XmlRootAttribute("TMMsg_MonitoringPolicyChangeReq"){ Namespace = "", IsNullable = false };
           case XmlManagedMsg.AttributeEnum.IMWSDataContract:
           return new XmlManagedMsg.IMWSDataContract();
       }
   
       return null;
   }
   

    }
}
