/*
 * Defines the request message App_GetRestoreClientsReq, which holds three optional object fields:
 * an agent type, a client and a nested RestoreClientFlags filter set. Each field pairs a private
 * value with a public Specified flag. The property setter raises that flag, and the is*Set
 * properties expose it read-only. The CSMessageBase overrides reach fields by integer ID.
 * getNameToFieldId maps a name to its ID. getFieldDef, getFieldValue, setFieldValue and
 * getFieldAttribute each branch first on the ID's last decimal digit and then on the exact ID, so
 * all of them must keep the same ID table.
 */
namespace AppDataContract
{
    using System;
    using CvEntitiesDataContract;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetRestoreClientsReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetRestoreClientsReq : CSMessageBase
    { 
        /// <summary>
        /// Each Specified flag is a public field, so it can be raised or cleared directly without
        /// changing the value. getFieldValue returns it as its "was set" answer.
        /// </summary>
        private CvEntitiesDataContract.AgentTypeEntity agentTypeField;
        public bool agentTypeFieldSpecified;
        private CvEntitiesDataContract.ClientEntity clientField;
        public bool clientFieldSpecified;
        /// <summary>
        /// This field holds a nested RestoreClientFlags message rather than a primitive, which is
        /// why its descriptor below uses PT_OBJECT.
        /// </summary>
        private RestoreClientFlags restoreClientFlagsField;
        public bool restoreClientFlagsFieldSpecified;


        [System.Xml.Serialization.XmlElementAttribute( Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.AgentTypeEntity agentType
        {
            get { return agentTypeField; }
            // Assigning through the property marks the field as specified even when value is null;
            // getFieldValue still reports false for a null value.
            set { agentTypeField = value; agentTypeFieldSpecified = true; }
        }

		public bool isagentTypeSet
        {
            get{ return this.agentTypeFieldSpecified; }
            // The setter discards whatever is assigned, so the flag changes only through the
            // agentType setter or the public agentTypeFieldSpecified field. isclientSet and
            // isrestoreClientFlagsSet behave the same way.
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute( Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity client
        {
            get { return clientField; }
            set { clientField = value; clientFieldSpecified = true; }
        }

		public bool isclientSet
        {
            get{ return this.clientFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute( Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RestoreClientFlags restoreClientFlags
        {
            get { return restoreClientFlagsField; }
            set { restoreClientFlagsField = value; restoreClientFlagsFieldSpecified = true; }
        }

		public bool isrestoreClientFlagsSet
        {
            get{ return this.restoreClientFlagsFieldSpecified; }
            set {}
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
        	// Names the message class and its namespace for the XmlManagedMsg layer; the numeric
        	// third argument is passed through as given.
        	return new XmlManagedMsg.Cdef("GetRestoreClientsReq", "AppDataContract", 519482894);
        }
        
        /// <summary>
        /// Looks up one field by ID and writes its value into fieldValue. It returns true only when
        /// the field is non-null and its Specified flag is set. An unknown ID returns false and
        /// leaves fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Branching on the last digit narrows the search before the exact comparison. For
            // example, 3342862 % 10 is 2, so that ID reaches only the restoreClientFlags check.
            int suffixId = fieldId % 10;
            if (suffixId == 2)
            {
                if (fieldId == 3342862)
                {
                    // For a null field the caller receives a new empty RestoreClientFlags rather
                    // than null, and the false return marks it as not set.
                    if (this.restoreClientFlags == null)
                    {
                        fieldValue = new RestoreClientFlags();
                         return false;
                    }
                    fieldValue = this.restoreClientFlags;
                    return this.restoreClientFlagsFieldSpecified;
                }
            }
            else if (suffixId == 3)
            {
                // 10238943 % 10 is 3, so agentType sits in the digit-3 branch; client's ID 1242059
                // ends in 9 and has its own branch.
                if (fieldId == 10238943)
                {
                    if (this.agentType == null)
                    {
                        fieldValue = new CvEntitiesDataContract.AgentTypeEntity();
                         return false;
                    }
                    fieldValue = this.agentType;
                    return this.agentTypeFieldSpecified;
                }
            }
            else if (suffixId == 9)
            {
                if (fieldId == 1242059)
                {
                    // A null client is handled the same way: a new ClientEntity is written out and
                    // false is returned.
                    if (this.client == null)
                    {
                        fieldValue = new CvEntitiesDataContract.ClientEntity();
                         return false;
                    }
                    fieldValue = this.client;
                    return this.clientFieldSpecified;
                }
            }
            return false;
        }
        
        /// <summary>
        /// Stores a value by ID through the property setters, which also raise the Specified flags.
        /// A cast throws InvalidCastException when fieldValue has another type. A null passes the
        /// cast, stores null and still marks the field specified. Unknown IDs are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int suffixId = fieldId % 10;
            if (suffixId == 2)
            {
                if (fieldId == 3342862)
                {
                    this.restoreClientFlags = (RestoreClientFlags)fieldValue;
                }
            }
            else if (suffixId == 3)
            {
                if (fieldId == 10238943)
                {
                    this.agentType = (CvEntitiesDataContract.AgentTypeEntity)fieldValue;
                }
            }
            else if (suffixId == 9)
            {
                if (fieldId == 1242059)
                {
                    this.client = (CvEntitiesDataContract.ClientEntity)fieldValue;
                }
            }
        }
        public override object getElementInstance(int fieldId)
        {
            // No field in this message is a list, so no element type exists to create for any ID.
            return null;
        }
        /// <summary>
        /// Maps a property name to its field ID with a case-sensitive string switch. Unknown names
        /// return 0; 0 % 10 is 0, which no branch here handles, so getFieldDef(0) returns null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "agentType": { return 10238943; } 
                case "client": { return 1242059; } 
                case "restoreClientFlags": { return 3342862; } 
            }
            return 0;
        }
		
		/// <summary>
		/// Returns a new descriptor for a known ID, built with the same arguments as the matching
		/// entry in getAllFields. All three fields are PT_OBJECT with both trailing arguments
		/// false.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int suffixId = fieldId % 10;
            if (suffixId == 2)
            {
                if (fieldId == 3342862)
                {
                    return new XmlManagedMsg.Fdef("restoreClientFlags", XmlManagedMsg.PrimitiveType.PT_OBJECT, 3342862, false, false);
                }
            }
            else if (suffixId == 3)
            {
                if (fieldId == 10238943)
                {
                    return new XmlManagedMsg.Fdef("agentType", XmlManagedMsg.PrimitiveType.PT_OBJECT, 10238943, false, false);
                }
            }
            else if (suffixId == 9)
            {
                if (fieldId == 1242059)
                {
                    return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.PT_OBJECT, 1242059, false, false);
                }
            }
            return null;
        }
        
        /// <summary>
        /// Lists the fields in declaration order. A new list is built on every call, so a caller
        /// can modify it without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        	fields.Add(new XmlManagedMsg.Fdef("agentType", XmlManagedMsg.PrimitiveType.PT_OBJECT, 10238943, false, false));
        	fields.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.PT_OBJECT, 1242059, false, false));
        	fields.Add(new XmlManagedMsg.Fdef("restoreClientFlags", XmlManagedMsg.PrimitiveType.PT_OBJECT, 3342862, false, false));
            return fields;
        }
		
		/// <summary>
		/// All three fields answer only two kinds: XmlElement with unqualified form and
		/// IMWSDataMember, matching the attributes on the properties. Any other kind or ID falls
		/// through to null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int suffixId = fieldId % 10;
            if (suffixId == 2)
            {
                if (fieldId == 3342862)
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.AttrEnum_XmlElement: { return new System.Xml.Serialization.XmlElementAttribute {  Form= System.Xml.Schema.XmlSchemaForm.Unqualified };}
                        case XmlManagedMsg.AttributeEnum.AttrEnum_IMWSDataMember: { return new XmlManagedMsg.IMWSDataMember(); }
                    }
                }
            }
            else if (suffixId == 3)
            {
                if (fieldId == 10238943)
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.AttrEnum_XmlElement: { return new System.Xml.Serialization.XmlElementAttribute {  Form= System.Xml.Schema.XmlSchemaForm.Unqualified };}
                        case XmlManagedMsg.AttributeEnum.AttrEnum_IMWSDataMember: { return new XmlManagedMsg.IMWSDataMember(); }
                    }
                }
            }
            else if (suffixId == 9)
            {
                if (fieldId == 1242059)
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.AttrEnum_XmlElement: { return new System.Xml.Serialization.XmlElementAttribute {  Form= System.Xml.Schema.XmlSchemaForm.Unqualified };}
                        case XmlManagedMsg.AttributeEnum.AttrEnum_IMWSDataMember: { return new XmlManagedMsg.IMWSDataMember(); }
                    }
                }
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the class attributes. The XmlRole case rebuilds the XmlRootAttribute with the
        /// element name App_GetRestoreClientsReq and an empty namespace. Other kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { 
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.AttrEnum_Serializable: { return new System.SerializableAttribute();}
                case XmlManagedMsg.AttributeEnum.AttrEnum_XmlRole: { return new System.Xml.Serialization.XmlRootAttribute("App_GetRestoreClientsReq") { Namespace = "", IsNullable = false };}
                case XmlManagedMsg.AttributeEnum.AttrEnum_DataContract: { return new XmlManagedMsg.IMWSDataContract();}
            }
            return null;
        }
    }
}
