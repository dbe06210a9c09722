/*
 * Carries a request made of a role entity, a user entity, a storage pool name, a plan name, a
 * service level, a force-replace switch and a list of weekday backup windows. As in
 * BackupWindowDayTime, each setter stores its value and raises a Specified flag, and the
 * CSMessageBase overrides read and write fields by numeric id. An id from getNameToFieldId is
 * sorted into a bucket by its last digit. Buckets 0 and 7 each hold two fields, so the full-id
 * checks inside a bucket tell them apart. CycleDay nests BackupWindowDayTime items, which in turn
 * hold BackupTime lists.
 */
#pragma warning disable 108,109,465

using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;
using CvEntitiesDataContract;

namespace ApiDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_OnboardSubclientReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class OnboardSubclientReq : CSMessageBase 
    {
        /// <summary>
        /// Null until assigned; getFieldValue substitutes a new RoleEntity while it is null.
        /// </summary>
        private RoleEntity roleField;
        
        /// <summary>
        /// Like every Specified flag below, it is raised by its property setter and never lowered
        /// by the class; because it is public, any caller can set or clear it directly.
        /// </summary>
        public bool roleFieldSpecified;
        
        /// <summary>
        /// Mapped to an XML attribute, as are PlanName, serviceLevel and ForceReplace; role, user
        /// and CycleDay are elements.
        /// </summary>
        private string StoragePoolField;
        
        public bool StoragePoolFieldSpecified;
        
        /// <summary>
        /// List of weekday-and-times entries; null until assigned.
        /// </summary>
        private System.Collections.Generic.List<BackupWindowDayTime> CycleDayField;
        
        public bool CycleDayFieldSpecified;
        
        /// <summary>
        /// Stays at the enum default until set, with serviceLevelFieldSpecified false.
        /// </summary>
        private ServiceLevel serviceLevelField;
        
        public bool serviceLevelFieldSpecified;
        
        private string PlanNameField;
        
        public bool PlanNameFieldSpecified;
        
        private UserEntity userField;
        
        public bool userFieldSpecified;
        
        /// <summary>
        /// A bool cannot be null, so ForceReplaceFieldSpecified is the only way to tell an explicit
        /// false from an unset one.
        /// </summary>
        private bool ForceReplaceField;
        
        public bool ForceReplaceFieldSpecified;

		
        /// <summary>
        /// No element name is given, so the element takes the property name, unqualified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RoleEntity role 
		{
            get 
			{
				return this.roleField;
			}
            set 
			{
				this.roleField = value;
				// Raised even for null, so assigning null still reports the field as set.
				roleFieldSpecified = true;
			}
        }
        /// <summary>
        /// The setter is empty: writes are discarded, and the value only follows
        /// roleFieldSpecified.
        /// </summary>
        public bool isroleSet 
		{
			get
			{
				return roleFieldSpecified;
			}
			set
			{
			}
        }

		
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string StoragePool 
		{
            get 
			{
				return this.StoragePoolField;
			}
            set 
			{
				this.StoragePoolField = value;
				StoragePoolFieldSpecified = true;
			}
        }
        public bool isStoragePoolSet 
		{
			get
			{
				return StoragePoolFieldSpecified;
			}
			set
			{
			}
        }

		
        /// <summary>
        /// Each list item is written as its own CycleDay element; the ListAttribute names the item
        /// type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CycleDay", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.BackupWindowDayTime")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<BackupWindowDayTime> CycleDay 
		{
            get 
			{
				return this.CycleDayField;
			}
            set 
			{
				this.CycleDayField = value;
				// The list is held by reference, so later changes to the assigned list show
				// through CycleDay without touching the flag.
				CycleDayFieldSpecified = true;
			}
        }
        public bool isCycleDaySet 
		{
			get
			{
				return CycleDayFieldSpecified;
			}
			set
			{
			}
        }

		
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServiceLevel serviceLevel 
		{
            get 
			{
				return this.serviceLevelField;
			}
            set 
			{
				this.serviceLevelField = value;
				serviceLevelFieldSpecified = true;
			}
        }
        /// <summary>
        /// The setter is empty, as with every isXSet property here.
        /// </summary>
        public bool isserviceLevelSet 
		{
			get
			{
				return serviceLevelFieldSpecified;
			}
			set
			{
			}
        }

		
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PlanName 
		{
            get 
			{
				return this.PlanNameField;
			}
            set 
			{
				this.PlanNameField = value;
				PlanNameFieldSpecified = true;
			}
        }
        public bool isPlanNameSet 
		{
			get
			{
				return PlanNameFieldSpecified;
			}
			set
			{
			}
        }

		
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UserEntity user 
		{
            get 
			{
				return this.userField;
			}
            set 
			{
				this.userField = value;
				userFieldSpecified = true;
			}
        }
        public bool isuserSet 
		{
			get
			{
				return userFieldSpecified;
			}
			set
			{
			}
        }

		
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ForceReplace 
		{
            get 
			{
				return this.ForceReplaceField;
			}
            set 
			{
				this.ForceReplaceField = value;
				// Assigning false still raises the flag, which lets getFieldValue report an
				// explicit false as present.
				ForceReplaceFieldSpecified = true;
			}
        }
        public bool isForceReplaceSet 
		{
			get
			{
				return ForceReplaceFieldSpecified;
			}
			set
			{
			}
        }

        /// <summary>
        /// Returns the class name and namespace, paired with a fixed numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() 
        {
            return new XmlManagedMsg.Cdef("OnboardSubclientReq",
                                          "ApiDataContract",
                                          1985768570);
        }
        /// <summary>
        /// Picks a bucket by the id's last digit, then checks the full id. 13722870 and 3678580
        /// both end in 0, so bucket 0 tries CycleDay first and then PlanName. 3599307 and 3409257
        /// both end in 7, giving user and ForceReplace. The result is the field's Specified flag,
        /// and an unknown id returns false without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            switch (fieldId % 10)
            {
                case 0 :
                    if (fieldId == 13722870)
                    {
                        // A null list comes back as a new empty list with false, whatever
                        // CycleDayFieldSpecified says.
                        if (CycleDay == null) 
                        {
                            fieldValue = new System.Collections.Generic.List<BackupWindowDayTime>();
                            return false;
                        }
                        fieldValue = CycleDay;
                        return CycleDayFieldSpecified;
                    }
                    if (fieldId == 3678580)
                    {
                        // Strings are passed through as they are, so a null PlanName is returned
                        // as null together with its flag.
                        fieldValue = PlanName;
                        return PlanNameFieldSpecified;
                    }
                    break;
                case 1 :
                    if (fieldId == 6540751)
                    {
                        // Value types are boxed and returned; when unset, this is the default enum
                        // value with false.
                        fieldValue = serviceLevel;
                        return serviceLevelFieldSpecified;
                    }
                    break;
                case 3 :
                    if (fieldId == 1327383)
                    {
                        fieldValue = StoragePool;
                        return StoragePoolFieldSpecified;
                    }
                    break;
                case 4 :
                    if (fieldId == 3506294)
                    {
                        // A null role is replaced by a new RoleEntity with false, so callers
                        // receive an object rather than null.
                        if (role == null) 
                        {
                            fieldValue = new CvEntitiesDataContract.RoleEntity();
                            return false;
                        }
                        fieldValue = role;
                        return roleFieldSpecified;
                    }
                    break;
                case 7 :
                    if (fieldId == 3599307)
                    {
                        if (user == null) 
                        {
                            fieldValue = new CvEntitiesDataContract.UserEntity();
                            return false;
                        }
                        fieldValue = user;
                        return userFieldSpecified;
                    }
                    if (fieldId == 3409257)
                    {
                        // An unset ForceReplace yields false with a false flag, the same value as
                        // an explicit false except for the flag.
                        fieldValue = ForceReplace;
                        return ForceReplaceFieldSpecified;
                    }
                    break;
                default : break;
            }
            return false;
        }
        
        /// <summary>
        /// Every branch goes through a property setter, so setting here raises the matching
        /// Specified flag. A cast throws when the object has the wrong type. For serviceLevel and
        /// ForceReplace it also throws on null, since those unbox to value types. Unknown ids leave
        /// the switch with no change.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            
            switch (fieldId % 10)
            {
                case 0 :
                    if (fieldId == 13722870)
                    {
                        CycleDay = (System.Collections.Generic.List<BackupWindowDayTime>) fieldValue;
                        return;
                    }
                    if (fieldId == 3678580)
                    {
                        PlanName = (string) fieldValue;
                        return;
                    }
                    break;
                case 1 :
                    if (fieldId == 6540751)
                    {
                        serviceLevel = (ServiceLevel) fieldValue;
                        return;
                    }
                    break;
                case 3 :
                    if (fieldId == 1327383)
                    {
                        StoragePool = (string) fieldValue;
                        return;
                    }
                    break;
                case 4 :
                    if (fieldId == 3506294)
                    {
                        role = (CvEntitiesDataContract.RoleEntity) fieldValue;
                        return;
                    }
                    break;
                case 7 :
                    if (fieldId == 3599307)
                    {
                        user = (CvEntitiesDataContract.UserEntity) fieldValue;
                        return;
                    }
                    if (fieldId == 3409257)
                    {
                        ForceReplace = (bool) fieldValue;
                        return;
                    }
                    break;
                default : break;
            }
        }
        
        /// <summary>
        /// Only CycleDay has list items to create, so only its id gets a new BackupWindowDayTime;
        /// every other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0 :
                    if (fieldId == 13722870)
                        return new BackupWindowDayTime();
                    break;
                default : break;
            }
            return null;
        }
        
        /// <summary>
        /// Matches property names exactly, case included. Anything else returns 0, which lands in
        /// bucket 0 and matches neither id there, so later calls yield false, null or no change.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "role" :
                    return 3506294;
                case "StoragePool" :
                    return 1327383;
                case "CycleDay" :
                    return 13722870;
                case "serviceLevel" :
                    return 6540751;
                case "PlanName" :
                    return 3678580;
                case "user" :
                    return 3599307;
                case "ForceReplace" :
                    return 3409257;
            }
            return 0;
        }
        
        /// <summary>
        /// Type tags follow the property types: STRING for the two names, ENUM for serviceLevel,
        /// BOOL for ForceReplace, and COMPLEX for role, user and CycleDay. Only CycleDay passes
        /// true as the fourth argument, and only serviceLevel passes true as the fifth.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0 :
                    if (fieldId == 13722870)
                        return new XmlManagedMsg.Fdef("CycleDay", XmlManagedMsg.PrimitiveType.COMPLEX, 13722870, true, false);
                    if (fieldId == 3678580)
                        return new XmlManagedMsg.Fdef("PlanName", XmlManagedMsg.PrimitiveType.STRING, 3678580, false, false);
                    break;
                case 1 :
                    if (fieldId == 6540751)
                        return new XmlManagedMsg.Fdef("serviceLevel", XmlManagedMsg.PrimitiveType.ENUM, 6540751, false, true);
                    break;
                case 3 :
                    if (fieldId == 1327383)
                        return new XmlManagedMsg.Fdef("StoragePool", XmlManagedMsg.PrimitiveType.STRING, 1327383, false, false);
                    break;
                case 4 :
                    if (fieldId == 3506294)
                        return new XmlManagedMsg.Fdef("role", XmlManagedMsg.PrimitiveType.COMPLEX, 3506294, false, false);
                    break;
                case 7 :
                    if (fieldId == 3599307)
                        return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.COMPLEX, 3599307, false, false);
                    if (fieldId == 3409257)
                        return new XmlManagedMsg.Fdef("ForceReplace", XmlManagedMsg.PrimitiveType.BOOL, 3409257, false, false);
                    break;
                default : break;
            }
            return null;
        }
        /// <summary>
        /// Lists the four attribute-mapped fields first and then the three element-mapped ones, not
        /// in declaration order. Each Fdef here matches what getFieldDef returns for the same id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>{
                new XmlManagedMsg.Fdef("StoragePool", XmlManagedMsg.PrimitiveType.STRING, 1327383, false, false),
                new XmlManagedMsg.Fdef("serviceLevel", XmlManagedMsg.PrimitiveType.ENUM, 6540751, false, true),
                new XmlManagedMsg.Fdef("PlanName", XmlManagedMsg.PrimitiveType.STRING, 3678580, false, false),
                new XmlManagedMsg.Fdef("ForceReplace", XmlManagedMsg.PrimitiveType.BOOL, 3409257, false, false),
                new XmlManagedMsg.Fdef("role", XmlManagedMsg.PrimitiveType.COMPLEX, 3506294, false, false),
                new XmlManagedMsg.Fdef("CycleDay", XmlManagedMsg.PrimitiveType.COMPLEX, 13722870, true, false),
                new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.COMPLEX, 3599307, false, false)
                };
        }
        /// <summary>
        /// Element fields report XmlElementAttribute, with an explicit name only for CycleDay.
        /// Attribute fields report XmlAttributeAttribute. Every field also answers IMWSDataMember,
        /// and any other kind asked for returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0 :
                    if (fieldId == 13722870)  /* CycleDay */
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute       :
                                // The explicit element name matches the one declared on the
                                // CycleDay property.
                                return new System.Xml.Serialization.XmlElementAttribute("CycleDay") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute             :
                                return new XmlManagedMsg.ListAttribute("ApiMsg.BackupWindowDayTime"); 
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember                :
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 3678580)  /* PlanName */
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute     :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember                :
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 1 :
                    if (fieldId == 6540751)  /* serviceLevel */
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute     :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember                :
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 3 :
                    if (fieldId == 1327383)  /* StoragePool */
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute     :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember                :
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 4 :
                    if (fieldId == 3506294)  /* role */
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute       :
                                // No name is set, so the element falls back to the member name, as
                                // on the role property.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember                :
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7 :
                    if (fieldId == 3599307)  /* user */
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute       :
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember                :
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 3409257)  /* ForceReplace */
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute     :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember                :
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                default : break;
            }
            return null;
        }
        /// <summary>
        /// Returns fresh class-level markers; the root name here matches the XmlRoot declared on
        /// the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute         :
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute              :
                    return new System.Xml.Serialization.XmlRootAttribute("Api_OnboardSubclientReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract              :
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

        /// <summary>
        /// Starts with every reference field null, value fields at their defaults and every
        /// Specified flag false.
        /// </summary>
        public OnboardSubclientReq()
        {
        }
    }
}
