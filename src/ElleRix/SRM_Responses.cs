/*
 * Defines six message classes that can be written as XML or as data contracts: two with a single
 * numeric id field, two per-item storage-usage records, and two that each hold a list of those
 * records. Every value sits in a private field paired with a public flag that the property setter
 * raises, so a value that was assigned can be told apart from an untouched default. Each class
 * overrides the same CSMessageBase members, which map between field names, numeric field ids,
 * values and attribute objects. A name becomes an id through getNameToFieldId, and that id then
 * drives getFieldValue, setFieldValue, getFieldDef and getFieldAttribute. These methods branch
 * first on fieldId % 10 and then compare the full id.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

using XmlManagedMsg;

namespace ElleRix
{
    /// <summary>
    /// Record of one entry with a long spaceUsed, a long subClientId and a string subClientName,
    /// each written as an XML attribute; GetAllSRMOrclSubClientsStorageUsageResp holds a list of
    /// these.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRoot("LANBETECGui_SRMOrclSubClientStorageUsage", Namespace = "", IsNullable = false)]
    [DataContract]
    public class SRMOrclSubClientStorageUsage : CSMessageBase
    {
        private long spaceUsedField;
        /// <summary>
        /// Raised only by the spaceUsed setter and never cleared in this class. getFieldValue
        /// returns it as its result, so an assigned 0 reads as present while an untouched 0 reads
        /// as absent.
        /// </summary>
        public Boolean spaceUsedFieldSpecified;
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember]        
        public long spaceUsed
        {
            get { return this.spaceUsedField; }
            set { this.spaceUsedField = value; this.spaceUsedFieldSpecified = true; }
        }
        /// <summary>
        /// Read-only in effect: the empty setter discards assignments, so writing false here does
        /// not clear the flag. Only the public field can reset it.
        /// </summary>
        public Boolean isspaceUsedSet
        {
            get { return this.spaceUsedFieldSpecified; }
            set { }
        }
        private long subClientIdField;
        public Boolean subClientIdFieldSpecified;
        [System.Xml.Serialization.XmlAttribute]
        [DataMember]        
        public long subClientId
        {
            get { return this.subClientIdField; }
            set { this.subClientIdField = value; this.subClientIdFieldSpecified = true; }
        }
        public Boolean issubClientIdSet
        {
            get { return this.subClientIdFieldSpecified; }
            set { }
        }
		/// <summary>
		/// Assigning null through subClientName still raises its flag, so getFieldValue then
		/// returns null with true.
		/// </summary>
		private string subClientNameField;
        public Boolean subClientNameFieldSpecified;
        [System.Xml.Serialization.XmlAttribute]
        [DataMember]        
        public string subClientName {
            get { return this.subClientNameField; }
            set { this.subClientNameField = value; this.subClientNameFieldSpecified = true; } 
        }
        public Boolean issubClientNameSet
        {
            get { return this.subClientNameFieldSpecified; }
            set { }
        }
		
		#region CSMessageBase Override
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace string and this
        /// class's numeric id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("SRMOrclSubClientStorageUsage", "ElleRix", 268435763);
        }
        /// <summary>
        /// Dispatches on the last decimal digit, then on the exact id. For example, 8329382 % 10 =
        /// 2 enters case 2 and matches subClientId, and 2448867 % 10 = 7 lands in case 7. A matched
        /// value is boxed into fieldValue and the field's set flag is returned. An unmatched id
        /// leaves fieldValue unchanged and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10)
            {
                case 2: if (fieldId == 8329382) { fieldValue = this.subClientId; return subClientIdFieldSpecified; }
                        else if (fieldId == 1953622) { fieldValue = this.subClientName; return subClientNameFieldSpecified; }
                    break;
                case 7: if (fieldId == 2448867) { fieldValue = this.spaceUsed; return spaceUsedFieldSpecified; }
                    break;
            }			
            return false;
        }
        /// <summary>
        /// The casts unbox, so the object must hold exactly an Int64 for the id fields and a string
        /// or null for the name. A boxed int throws InvalidCastException, and null for an Int64
        /// field throws NullReferenceException. Assigning through the property also raises the set
        /// flag, and unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2: if (fieldId == 8329382) { this.subClientId = (Int64)fieldValue; } else if (fieldId == 1953622) { this.subClientName = (String)fieldValue; } break;
                case 7: if (fieldId == 2448867) { this.spaceUsed = (Int64)fieldValue; } break; 
            }
        }
        /// <summary>
        /// No field here is a list, so there is no element type to create and every id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId) { }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive match on the property name. Any other string, such as "SpaceUsed",
        /// returns 0, and 0 matches no case in the id-keyed methods.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "spaceUsed": { return 2448867; }
                case "subClientId": { return 8329382; }
                case "subClientName": { return 1953622; }
            }
            return 0;
        }
        /// <summary>
        /// Uses the same two-step dispatch as getFieldValue. Returns a new Fdef whose type tag
        /// matches the property (INT64 for long, STRING for string), or null for an unknown id.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 2: 
                        if (fieldId == 8329382) { return new Fdef("subClientId", PrimitiveType.INT64, 8329382, false, false); }
                        else if (fieldId == 1953622) { return new Fdef("subClientName", PrimitiveType.STRING, 1953622, false, false); }
                    break;
                case 7: if (fieldId == 2448867) { return new Fdef("spaceUsed", PrimitiveType.INT64, 2448867, false, false); }
                    break; 
            }
            return null;
        }
        /// <summary>
        /// Builds a fresh list on each call, so a caller may change it without affecting later
        /// calls. Entries carry the same names, ids and type tags that getFieldDef returns one at a
        /// time.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("spaceUsed", PrimitiveType.INT64, 2448867, false, false));
            fields.Add(new Fdef("subClientId", PrimitiveType.INT64, 8329382, false, false));
            fields.Add(new Fdef("subClientName", PrimitiveType.STRING, 1953622, false, false));
            return fields;
        }
        /// <summary>
        /// Every field here is an XML attribute, so only the XmlAttribute and DATAMEMBER kinds
        /// yield an object. Any other kind, such as XmlElement, returns null, as does an unknown
        /// id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 2: if (fieldId == 8329382)
                        {
                            if (attributeName == AttributeEnum.XmlAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute(); }
						    if (attributeName == AttributeEnum.DATAMEMBER) { return new IMWSDataMember(); } 
							return null;
                        }
                        if (fieldId == 1953622)
                        {
                            if (attributeName == AttributeEnum.XmlAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute(); }
						    if (attributeName == AttributeEnum.DATAMEMBER) { return new IMWSDataMember(); } 
							return null;
                        }
                    break;
                case 7: if (fieldId == 2448867)
                        {
                            if (attributeName == AttributeEnum.XmlAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute(); }
						    if (attributeName == AttributeEnum.DATAMEMBER) { return new IMWSDataMember(); } 
							return null;
                        }
                    break; 
            }
            return null;
        }
        /// <summary>
        /// Matches the attributes declared on the class: XML_ROOT repeats the root element name
        /// with an empty namespace and IsNullable false. Each call creates new attribute objects,
        /// and kinds not listed return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            if (attributeName == AttributeEnum.SERIALIZABLE) { return new System.SerializableAttribute(); }
            if (attributeName == AttributeEnum.XML_ROOT) { return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMOrclSubClientStorageUsage") { Namespace = "", IsNullable = false }; }
			if (attributeName == AttributeEnum.DATACONTRACT) { return new IMWSDataContract(); } 
			return null;
        }
        #endregion
    }
    /// <summary>
    /// Response that carries a list of SRMOrclSubClientStorageUsage records as repeated
    /// "subclients" elements.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRoot("LANBETECGui_GetAllSRMOrclSubClientsStorageUsageResp", Namespace = "", IsNullable = false)]
    [DataContract]
    public class GetAllSRMOrclSubClientsStorageUsageResp : CSMessageBase
    {
        /// <summary>
        /// Starts null; nothing in this class creates the list until the setter assigns one.
        /// </summary>
        private System.Collections.Generic.List<SRMOrclSubClientStorageUsage> subclientsField;
		public Boolean subclientsFieldSpecified;
        [System.Xml.Serialization.XmlElement("subclients", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("ElleRix.SRMOrclSubClientStorageUsage")] 
        [DataMember]        
		public System.Collections.Generic.List<SRMOrclSubClientStorageUsage> subclients {
            get { return this.subclientsField; }
            // Raises the flag even when the assigned list is null.
            set { this.subclientsField = value; this.subclientsFieldSpecified = true; } 
		}
        public Boolean issubclientsSet
        {
            get { return this.subclientsFieldSpecified; }
            set { }
        }
		
		#region CSMessageBase Override
        public override Cdef getClassDef()
        {
            return new Cdef("GetAllSRMOrclSubClientsStorageUsageResp", "ElleRix", 268435764);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10)
            {
                // 12795848 % 10 = 8 selects this case. When the list is null, fieldValue receives
                // a new empty list and the result is false, so a caller can still enumerate it.
                // That empty list is not stored back, so subclients stays null.
                case 8: if (fieldId == 12795848) { if (this.subclients == null) { fieldValue = new List<SRMOrclSubClientStorageUsage>(); return false; } fieldValue = this.subclients; return subclientsFieldSpecified; } 
                    break; 
            }			
            return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                // The object must be a List<SRMOrclSubClientStorageUsage>. The cast keeps the same
                // list reference, so later changes to that list show through this message.
                case 8: if (fieldId == 12795848) { this.subclients = (List<SRMOrclSubClientStorageUsage>)fieldValue; } break; 
            }
        }
        /// <summary>
        /// For the list id, returns a new, unset SRMOrclSubClientStorageUsage, which is one empty
        /// item of the list's element type. Other ids return null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                case 8: if (fieldId == 12795848) { return new SRMOrclSubClientStorageUsage(); } 
                    break; 
            }
            return null;
        }
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "subclients": { return 12795848; }
            }
            return 0;
        }
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                // DPOINTER, with the fourth argument true here, while every scalar field in this
                // file passes false.
                case 8: if (fieldId == 12795848) { return new Fdef("subclients", PrimitiveType.DPOINTER, 12795848, true, false); } 
                    break; 
            }
            return null;
        }
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("subclients", PrimitiveType.DPOINTER, 12795848, true, false));
            return fields;
        }
        /// <summary>
        /// List fields answer XmlElement with an XmlElement named after the field, so each entry is
        /// written as a repeated unqualified child element.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // The list field answers XmlElement, CONTAINER and DATAMEMBER. Asking it for
            // XmlAttribute falls through to null.
            switch (fieldId%10)
            {
                case 8: if (fieldId == 12795848)
                        {
                            if (attributeName == AttributeEnum.XmlElement) { return new System.Xml.Serialization.XmlElementAttribute("subclients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }
						    if (attributeName == AttributeEnum.CONTAINER) { return new ListAttribute("LANBETECGuiMsg.SRMOrclSubClientStorageUsage"); }
						    if (attributeName == AttributeEnum.DATAMEMBER) { return new IMWSDataMember(); } 
							return null;
                        }
                    break; 
            }
            return null;
        }
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            if (attributeName == AttributeEnum.SERIALIZABLE) { return new System.SerializableAttribute(); }
            if (attributeName == AttributeEnum.XML_ROOT) { return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_GetAllSRMOrclSubClientsStorageUsageResp") { Namespace = "", IsNullable = false }; }
			if (attributeName == AttributeEnum.DATACONTRACT) { return new IMWSDataContract(); } 
			return null;
        }
        #endregion
    }
    /// <summary>
    /// Message holding one UInt64 subclientId, written as an XML attribute.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRoot("LANBETECGui_GetAllSRMOrclTableSpaceBySCReq", Namespace = "", IsNullable = false)]
    [DataContract]
    public class GetAllSRMOrclTableSpaceBySCReq : CSMessageBase
    {
        /// <summary>
        /// Unsigned here, while SRMOrclSubClientStorageUsage.subClientId is a signed long, so
        /// values moved between the two need an explicit conversion.
        /// </summary>
        private UInt64 subclientIdField;
        public Boolean subclientIdFieldSpecified;
        [System.Xml.Serialization.XmlAttribute]
        [DataMember]        
        public UInt64 subclientId
        {
            get { return this.subclientIdField; }
            set { this.subclientIdField = value; this.subclientIdFieldSpecified = true; }
        }
        public Boolean issubclientIdSet
        {
            get { return this.subclientIdFieldSpecified; }
            set { }
        }
		#region CSMessageBase Override
        public override Cdef getClassDef()
        {
            return new Cdef("GetAllSRMOrclTableSpaceBySCReq", "ElleRix", 268435765);
        }
        /// <summary>
        /// 10794118 % 10 = 8 is the only case, so every other id returns false without touching
        /// fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10)
            {
                case 8: if (fieldId == 10794118) { fieldValue = this.subclientId; return subclientIdFieldSpecified; } 
                    break; 
            }			
            return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                // Requires a boxed UInt64. A boxed long or int, even one holding the same number,
                // throws InvalidCastException when unboxed.
                case 8: if (fieldId == 10794118) { this.subclientId = (UInt64)fieldValue; } break; 
            }
        }
        /// <summary>
        /// The only field is scalar, so there is nothing to instantiate and null is returned for
        /// every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId) { }
            return null;
        }
        /// <summary>
        /// Matches "subclientId" with a lowercase c. "subClientId", as spelled in
        /// SRMOrclSubClientStorageUsage, returns 0 here.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "subclientId": { return 10794118; }
            }
            return 0;
        }
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                // UINT64 tag, matching the unsigned property type and the cast in setFieldValue.
                case 8: if (fieldId == 10794118) { return new Fdef("subclientId", PrimitiveType.UINT64, 10794118, false, false); } 
                    break; 
            }
            return null;
        }
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("subclientId", PrimitiveType.UINT64, 10794118, false, false));
            return fields;
        }
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 8: if (fieldId == 10794118)
                        {
                            if (attributeName == AttributeEnum.XmlAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute(); }
						    if (attributeName == AttributeEnum.DATAMEMBER) { return new IMWSDataMember(); } 
							return null;
                        }
                    break; 
            }
            return null;
        }
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            if (attributeName == AttributeEnum.SERIALIZABLE) { return new System.SerializableAttribute(); }
            if (attributeName == AttributeEnum.XML_ROOT) { return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_GetAllSRMOrclTableSpaceBySCReq") { Namespace = "", IsNullable = false }; }
			if (attributeName == AttributeEnum.DATACONTRACT) { return new IMWSDataContract(); } 
			return null;
        }
        #endregion
    }
    /// <summary>
    /// Message holding one Int64 dbId, written as an XML attribute.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRoot("LANBETECGui_GetAllSRMOrclInstancesStorageUsageReq", Namespace = "", IsNullable = false)]
    [DataContract]
    public class GetAllSRMOrclInstancesStorageUsageReq : CSMessageBase
    {
        private Int64 dbIdField;
        public Boolean dbIdFieldSpecified;
        [System.Xml.Serialization.XmlAttribute]
        [DataMember]        
        public Int64 dbId
        {
            get { return this.dbIdField; }
            set { this.dbIdField = value; this.dbIdFieldSpecified = true; }
        }
        public Boolean isdbIdSet
        {
            get { return this.dbIdFieldSpecified; }
            set { }
        }
		#region CSMessageBase Override
        public override Cdef getClassDef()
        {
            return new Cdef("GetAllSRMOrclInstancesStorageUsageReq", "ElleRix", 268435766);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 3075641 % 10 = 1 is the only case.
            switch (fieldId%10)
            {
                case 1: if (fieldId == 3075641) { fieldValue = this.dbId; return dbIdFieldSpecified; } 
                    break; 
            }			
            return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                // Requires a boxed Int64; a boxed int or UInt64 throws InvalidCastException.
                case 1: if (fieldId == 3075641) { this.dbId = (Int64)fieldValue; } break; 
            }
        }
        public override object getElementInstance(int fieldId)
        {
            // The only field is scalar, so every id yields null.
            switch (fieldId) { }
            return null;
        }
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "dbId": { return 3075641; }
            }
            return 0;
        }
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 1: if (fieldId == 3075641) { return new Fdef("dbId", PrimitiveType.INT64, 3075641, false, false); } 
                    break; 
            }
            return null;
        }
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("dbId", PrimitiveType.INT64, 3075641, false, false));
            return fields;
        }
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 1: if (fieldId == 3075641)
                        {
                            if (attributeName == AttributeEnum.XmlAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute(); }
						    if (attributeName == AttributeEnum.DATAMEMBER) { return new IMWSDataMember(); } 
							return null;
                        }
                    break; 
            }
            return null;
        }
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            if (attributeName == AttributeEnum.SERIALIZABLE) { return new System.SerializableAttribute(); }
            if (attributeName == AttributeEnum.XML_ROOT) { return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_GetAllSRMOrclInstancesStorageUsageReq") { Namespace = "", IsNullable = false }; }
			if (attributeName == AttributeEnum.DATACONTRACT) { return new IMWSDataContract(); } 
			return null;
        }
        #endregion
    }
    /// <summary>
    /// Record of one entry with a UInt64 instanceId, a string instanceName and an Int64 spaceUsed,
    /// all XML attributes; GetAllSRMOrclInstancesStorageUsageResp holds a list of these.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRoot("LANBETECGui_SRMOrclInstanceNameStorageUsage", Namespace = "", IsNullable = false)]
    [DataContract]
    public class SRMOrclInstanceNameStorageUsage : CSMessageBase
    {
        private UInt64 instanceIdField;
        public Boolean instanceIdFieldSpecified;
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember]        
        public UInt64 instanceId
        {
            get { return this.instanceIdField; }
            set { this.instanceIdField = value; this.instanceIdFieldSpecified = true; }
        }
        public Boolean isinstanceIdSet
        {
            get { return this.instanceIdFieldSpecified; }
            set { }
        }
		private string instanceNameField;
        public Boolean instanceNameFieldSpecified;
        [System.Xml.Serialization.XmlAttribute]
        [DataMember]        
        public string instanceName {
            get { return this.instanceNameField; }
            set { this.instanceNameField = value; this.instanceNameFieldSpecified = true; } 
        }
        public Boolean isinstanceNameSet
        {
            get { return this.instanceNameFieldSpecified; }
            set { }
        }
		/// <summary>
		/// Uses field id 2448867, the same number spaceUsed has in SRMOrclSubClientStorageUsage, so
		/// name lookups for "spaceUsed" agree across both classes.
		/// </summary>
		private Int64 spaceUsedField;
        public Boolean spaceUsedFieldSpecified;
        [System.Xml.Serialization.XmlAttribute]
        [DataMember]        
        public Int64 spaceUsed {
            get { return this.spaceUsedField; }
            set { this.spaceUsedField = value; this.spaceUsedFieldSpecified = true; } 
        }
        public Boolean isspaceUsedSet
        {
            get { return this.spaceUsedFieldSpecified; }
            set { }
        }
		
		#region CSMessageBase Override
        public override Cdef getClassDef()
        {
            return new Cdef("SRMOrclInstanceNameStorageUsage", "ElleRix", 268435767);
        }
        /// <summary>
        /// The three ids fall in three buckets: 340160 % 10 = 0 for instanceName, 2448867 % 10 = 7
        /// for spaceUsed and 12831888 % 10 = 8 for instanceId. An id of 0, which getNameToFieldId
        /// returns for an unknown name, enters case 0 but fails the exact comparison and returns
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10)
            {
                case 0: if (fieldId == 340160) { fieldValue = this.instanceName; return instanceNameFieldSpecified; } 
                    break; 
                case 7: if (fieldId == 2448867) { fieldValue = this.spaceUsed; return spaceUsedFieldSpecified; } 
                    break; 
                case 8: if (fieldId == 12831888) { fieldValue = this.instanceId; return instanceIdFieldSpecified; } 
                    break; 
            }			
            return false;
        }
        /// <summary>
        /// Each cast must match the property type exactly: String for instanceName, Int64 for
        /// spaceUsed and UInt64 for instanceId. A mismatched boxed number throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0: if (fieldId == 340160) { this.instanceName = (String)fieldValue; } break; 
                case 7: if (fieldId == 2448867) { this.spaceUsed = (Int64)fieldValue; } break; 
                case 8: if (fieldId == 12831888) { this.instanceId = (UInt64)fieldValue; } break; 
            }
        }
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId) { }
            return null;
        }
        /// <summary>
        /// Case-sensitive; unknown names return 0.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "instanceId": { return 12831888; }
                case "instanceName": { return 340160; }
                case "spaceUsed": { return 2448867; }
            }
            return 0;
        }
        /// <summary>
        /// Returns a new Fdef per call, tagged STRING, INT64 or UINT64 to match each property type,
        /// or null for an unknown id.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 0: if (fieldId == 340160) { return new Fdef("instanceName", PrimitiveType.STRING, 340160, false, false); } 
                    break; 
                case 7: if (fieldId == 2448867) { return new Fdef("spaceUsed", PrimitiveType.INT64, 2448867, false, false); } 
                    break; 
                case 8: if (fieldId == 12831888) { return new Fdef("instanceId", PrimitiveType.UINT64, 12831888, false, false); } 
                    break; 
            }
            return null;
        }
        /// <summary>
        /// A fresh list each call, holding the same three definitions getFieldDef returns
        /// individually.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("instanceId", PrimitiveType.UINT64, 12831888, false, false));
            fields.Add(new Fdef("instanceName", PrimitiveType.STRING, 340160, false, false));
            fields.Add(new Fdef("spaceUsed", PrimitiveType.INT64, 2448867, false, false));
            return fields;
        }
        /// <summary>
        /// All three fields are XML attributes, so only the XmlAttribute and DATAMEMBER kinds
        /// return an object. Other kinds and unknown ids return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 0: if (fieldId == 340160)
                        {
                            if (attributeName == AttributeEnum.XmlAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute(); }
						    if (attributeName == AttributeEnum.DATAMEMBER) { return new IMWSDataMember(); } 
							return null;
                        }
                    break; 
                case 7: if (fieldId == 2448867)
                        {
                            if (attributeName == AttributeEnum.XmlAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute(); }
						    if (attributeName == AttributeEnum.DATAMEMBER) { return new IMWSDataMember(); } 
							return null;
                        }
                    break; 
                case 8: if (fieldId == 12831888)
                        {
                            if (attributeName == AttributeEnum.XmlAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute(); }
						    if (attributeName == AttributeEnum.DATAMEMBER) { return new IMWSDataMember(); } 
							return null;
                        }
                    break; 
            }
            return null;
        }
        /// <summary>
        /// Same answers as the attributes on the class declaration, created anew on each call.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            if (attributeName == AttributeEnum.SERIALIZABLE) { return new System.SerializableAttribute(); }
            if (attributeName == AttributeEnum.XML_ROOT) { return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMOrclInstanceNameStorageUsage") { Namespace = "", IsNullable = false }; }
			if (attributeName == AttributeEnum.DATACONTRACT) { return new IMWSDataContract(); } 
			return null;
        }
        #endregion
    }
    /// <summary>
    /// Response that carries a list of SRMOrclInstanceNameStorageUsage records as repeated
    /// "instances" elements.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRoot("LANBETECGui_GetAllSRMOrclInstancesStorageUsageResp", Namespace = "", IsNullable = false)]
    [DataContract]
    public class GetAllSRMOrclInstancesStorageUsageResp : CSMessageBase
    {
        /// <summary>
        /// Starts null until the setter assigns a list. The setter raises the flag even for null.
        /// </summary>
        private System.Collections.Generic.List<SRMOrclInstanceNameStorageUsage> instancesField;
		public Boolean instancesFieldSpecified;
        [System.Xml.Serialization.XmlElement("instances", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("ElleRix.SRMOrclInstanceNameStorageUsage")] 
        [DataMember]        
		public System.Collections.Generic.List<SRMOrclInstanceNameStorageUsage> instances {
            get { return this.instancesField; }
            set { this.instancesField = value; this.instancesFieldSpecified = true; } 
		}
        public Boolean isinstancesSet
        {
            get { return this.instancesFieldSpecified; }
            set { }
        }
		
		#region CSMessageBase Override
        public override Cdef getClassDef()
        {
            return new Cdef("GetAllSRMOrclInstancesStorageUsageResp", "ElleRix", 268435768);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10)
            {
                // 12320382 % 10 = 2 selects this case. A null list gives a new, unstored empty
                // list and false; otherwise the stored list and its flag are returned.
                case 2: if (fieldId == 12320382) { if (this.instances == null) { fieldValue = new List<SRMOrclInstanceNameStorageUsage>(); return false; } fieldValue = this.instances; return instancesFieldSpecified; } 
                    break; 
            }			
            return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                // The object must be a List<SRMOrclInstanceNameStorageUsage>, and the same
                // reference is stored, so later changes to that list are visible here.
                case 2: if (fieldId == 12320382) { this.instances = (List<SRMOrclInstanceNameStorageUsage>)fieldValue; } break; 
            }
        }
        /// <summary>
        /// For the list id, returns one new, unset SRMOrclInstanceNameStorageUsage as an item of
        /// the list's element type. Other ids give null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                case 2: if (fieldId == 12320382) { return new SRMOrclInstanceNameStorageUsage(); } 
                    break; 
            }
            return null;
        }
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "instances": { return 12320382; }
            }
            return 0;
        }
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                // DPOINTER with the fourth argument true, as for subclients in the other response.
                case 2: if (fieldId == 12320382) { return new Fdef("instances", PrimitiveType.DPOINTER, 12320382, true, false); } 
                    break; 
            }
            return null;
        }
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("instances", PrimitiveType.DPOINTER, 12320382, true, false));
            return fields;
        }
        /// <summary>
        /// Like subclients: XmlElement yields an unqualified "instances" element, and CONTAINER and
        /// DATAMEMBER are answered, while XmlAttribute and unknown ids return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 2: if (fieldId == 12320382)
                        {
                            if (attributeName == AttributeEnum.XmlElement) { return new System.Xml.Serialization.XmlElementAttribute("instances") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }
						    if (attributeName == AttributeEnum.CONTAINER) { return new ListAttribute("LANBETECGuiMsg.SRMOrclInstanceNameStorageUsage"); }
						    if (attributeName == AttributeEnum.DATAMEMBER) { return new IMWSDataMember(); } 
							return null;
                        }
                    break; 
            }
            return null;
        }
        /// <summary>
        /// XML_ROOT repeats the declared root name with an empty namespace and IsNullable false.
        /// SERIALIZABLE and DATACONTRACT are also answered, and any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            if (attributeName == AttributeEnum.SERIALIZABLE) { return new System.SerializableAttribute(); }
            if (attributeName == AttributeEnum.XML_ROOT) { return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_GetAllSRMOrclInstancesStorageUsageResp") { Namespace = "", IsNullable = false }; }
			if (attributeName == AttributeEnum.DATACONTRACT) { return new IMWSDataContract(); } 
			return null;
        }
        #endregion
    }
}
