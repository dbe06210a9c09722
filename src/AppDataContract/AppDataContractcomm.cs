/*
 * Defines two serializable request messages built on CSMessageBase. One carries a single
 * backup-set entity element; the other carries four integer attributes. Every property setter
 * stores the value and raises its Specified flag. The base-class overrides read and write fields
 * by numeric id through a switch on id % 10 followed by an exact id check. Integer fields cannot
 * be null, so in the second message the flags are the only way to tell an unset zero from an
 * explicit zero. Only the second message also reports a stored-procedure name among its class
 * attributes.
 */
using System;


namespace AppDataContract {
    /// <summary>
    /// Request with one optional entity element, which stays null and unflagged until assigned.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetSalesforceUserPermissionsInfoRequest", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetSalesforceUserPermissionsInfoRequest : CSMessageBase {

        private CvEntitiesDataContract.BackupSetEntity entityField;

        /// <summary>
        /// Raised by the entity setter, also when null is assigned. It is public, so it can be
        /// cleared directly.
        /// </summary>
        public bool entityFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.BackupSetEntity entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so writes are discarded and this only reports the flag.
        /// </summary>
        public bool isentitySet {
            get {
                return this.entityFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Fresh descriptor on every call, with the class name, namespace and fixed class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetSalesforceUserPermissionsInfoRequest", "AppDataContract", 506282397);
        }
         /// <summary>
         /// For id 10347491 (10347491 % 10 = 1), returns the entity through fieldValue together
         /// with its flag. Any other id returns false without touching fieldValue.
         /// </summary>
         public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId%10)
            {
            case 1: //entity
                if (fieldId==10347491)
                {
                    // A null entity is replaced in the output by a new empty BackupSetEntity and
                    // reported as unset, regardless of the flag. The new instance is not stored
                    // back.
                    if (null == entity) {fieldValue = new CvEntitiesDataContract.BackupSetEntity(); return false;}
                    fieldValue = entity; return entityFieldSpecified;
                }
                break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId%10)
            {
            case 1: //entity
                // The cast throws if the value is not a BackupSetEntity. A null value passes the
                // cast and still raises the flag.
                if (fieldId==10347491) {entity = (CvEntitiesDataContract.BackupSetEntity)fieldValue; }
                break;
            }
        }

        /// <summary>
        /// No list fields, so null for every id.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            default: return null;
            }
        }
	
	/// <summary>
	/// Only the exact name "entity" maps to 10347491; null or any other spelling returns 0.
	/// </summary>
	public override int getNameToFieldId(string fieldName)
        {
            switch ((fieldName == null) ? 0 :((fieldName == "entity") ? 1 :0))
            {
            case 1: return 10347491;
            default: break;
           }
            return 0;
        }
	
	/// <summary>
	/// Returns a composite-type descriptor for 10347491 and null for every other id.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
            case 1: //entity
                if (fieldId==10347491)
                {return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.Comp, 10347491, false, false);}
                break;
            }
            return null;
        }

        /// <summary>
        /// Single-entry list, rebuilt on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){ new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.Comp, 10347491, false, false)}
            ;
        }
        
        /// <summary>
        /// For the entity id, only XmlElement (unqualified form) and IMWSDataMember are recognised;
        /// other kinds and ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,  XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 1: // entity
                if (fieldId == 10347491)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        System.Xml.Serialization.XmlElementAttribute XmlElementAttribute1 = new System.Xml.Serialization.XmlElementAttribute();
						XmlElementAttribute1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return XmlElementAttribute1;
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Serializable, XmlRoot and IMWSDataContract are rebuilt here. Unlike the plan request
        /// below, StoredProcedure gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                System.Xml.Serialization.XmlRootAttribute XmlRootAttribute1 = new System.Xml.Serialization.XmlRootAttribute("App_GetSalesforceUserPermissionsInfoRequest");
				XmlRootAttribute1.Namespace = "";
				XmlRootAttribute1.IsNullable = false;
                return XmlRootAttribute1;
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}


namespace AppDataContract {
    /// <summary>
    /// Request holding four integer attributes. Each defaults to 0 with its flag false, so a
    /// receiver must check the flags to tell a field that was never sent from an explicit 0.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_CloudAppsCascadeSPO365PlanRequest", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CloudAppsCascadeSPO365PlanRequest : CSMessageBase {

        private int userAssocIdField;

        /// <summary>
        /// Raised by the setter and therefore by setFieldValue. Assigning 0 still marks the field
        /// as set.
        /// </summary>
        public bool userAssocIdFieldSpecified;

        private int newPlanIdField;

        public bool newPlanIdFieldSpecified;

        private int reconcileModeField;

        public bool reconcileModeFieldSpecified;

        private int subClientIdField;

        public bool subClientIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int userAssocId {
            get {
                return this.userAssocIdField;
            }
            set {
                this.userAssocIdField = value;
                this.userAssocIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes to this property are ignored. Only the userAssocId setter or a direct write to
        /// the flag changes what it returns; the other three is...Set properties behave the same
        /// way.
        /// </summary>
        public bool isuserAssocIdSet {
            get {
                return this.userAssocIdFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int newPlanId {
            get {
                return this.newPlanIdField;
            }
            set {
                this.newPlanIdField = value;
                this.newPlanIdFieldSpecified = true;
            }
        }

        public bool isnewPlanIdSet {
            get {
                return this.newPlanIdFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int reconcileMode {
            get {
                return this.reconcileModeField;
            }
            set {
                this.reconcileModeField = value;
                this.reconcileModeFieldSpecified = true;
            }
        }

        public bool isreconcileModeSet {
            get {
                return this.reconcileModeFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int subClientId {
            get {
                return this.subClientIdField;
            }
            set {
                this.subClientIdField = value;
                this.subClientIdFieldSpecified = true;
            }
        }

        public bool issubClientIdSet {
            get {
                return this.subClientIdFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Fresh descriptor on every call, with the class name, namespace and fixed class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CloudAppsCascadeSPO365PlanRequest", "AppDataContract", 514787513);
        }
         /// <summary>
         /// Boxes the integer into fieldValue and returns its flag, so an unset field yields 0
         /// together with false. Dispatch example: 271813 % 10 = 3 selects userAssocId and 15158244
         /// % 10 = 4 selects newPlanId. Each bucket holds exactly one field here.
         /// </summary>
         public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId%10)
            {
            case 1: //reconcileMode
                if (fieldId==10617361)
                {
                    // The value leaves as a boxed int, so callers must cast it back with (int).
                    fieldValue = reconcileMode; return reconcileModeFieldSpecified;
                }
                break;
            case 2: //subClientId
                if (fieldId==8329382)
                {
                    fieldValue = subClientId; return subClientIdFieldSpecified;
                }
                break;
            case 3: //userAssocId
                if (fieldId==271813)
                {
                    fieldValue = userAssocId; return userAssocIdFieldSpecified;
                }
                break;
            case 4: //newPlanId
                if (fieldId==15158244)
                {
                    fieldValue = newPlanId; return newPlanIdFieldSpecified;
                }
                break;
            }
            // Unknown ids, including ones whose last digit matches a bucket, leave fieldValue
            // unchanged.
            return false;
        }

        /// <summary>
        /// Unboxing needs a boxed int exactly. A boxed long, short or string throws
        /// InvalidCastException, and null throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId%10)
            {
            case 1: //reconcileMode
                // Bucket 1 holds only reconcileMode (10617361). An id such as 11 passes the bucket
                // test but fails the exact match and is dropped.
                if (fieldId==10617361) {reconcileMode = (int)fieldValue; }
                break;
            case 2: //subClientId
                if (fieldId==8329382) {subClientId = (int)fieldValue; }
                break;
            case 3: //userAssocId
                if (fieldId==271813) {userAssocId = (int)fieldValue; }
                break;
            case 4: //newPlanId
                if (fieldId==15158244) {newPlanId = (int)fieldValue; }
                break;
            }
        }

        /// <summary>
        /// None of these fields is a list, so null for any id.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            default: return null;
            }
        }
	
	/// <summary>
	/// Name-to-id lookup through a nested conditional. For example, "userAssocId" gives case 1 and
	/// 271813, and "subClientId" gives case 4 and 8329382. Matching is case-sensitive, and null or
	/// unknown names give 0.
	/// </summary>
	public override int getNameToFieldId(string fieldName)
        {
            switch ((fieldName == null) ? 0 :((fieldName == "userAssocId") ? 1 :((fieldName == "newPlanId") ? 2 :((fieldName == "reconcileMode") ? 3 :((fieldName == "subClientId") ? 4 :0)))))
            {
            case 1: return 271813;
            case 2: return 15158244;
            case 3: return 10617361;
            case 4: return 8329382;
            default: break;
           }
            return 0;
        }
	
	/// <summary>
	/// Every field is described as PrimitiveType.U32, with the fourth and fifth arguments false.
	/// Ids outside the four known ones return null.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
            case 1: //reconcileMode
                if (fieldId==10617361)
                {return new XmlManagedMsg.Fdef("reconcileMode", XmlManagedMsg.PrimitiveType.U32, 10617361, false, false);}
                break;
            case 2: //subClientId
                if (fieldId==8329382)
                {return new XmlManagedMsg.Fdef("subClientId", XmlManagedMsg.PrimitiveType.U32, 8329382, false, false);}
                break;
            case 3: //userAssocId
                if (fieldId==271813)
                {return new XmlManagedMsg.Fdef("userAssocId", XmlManagedMsg.PrimitiveType.U32, 271813, false, false);}
                break;
            case 4: //newPlanId
                if (fieldId==15158244)
                {return new XmlManagedMsg.Fdef("newPlanId", XmlManagedMsg.PrimitiveType.U32, 15158244, false, false);}
                break;
            }
            return null;
        }

        /// <summary>
        /// Order here follows the property declarations (userAssocId, newPlanId, reconcileMode,
        /// subClientId), not the bucket order used by the switches.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){ new XmlManagedMsg.Fdef("userAssocId", XmlManagedMsg.PrimitiveType.U32, 271813, false, false)
            , new XmlManagedMsg.Fdef("newPlanId", XmlManagedMsg.PrimitiveType.U32, 15158244, false, false)
            , new XmlManagedMsg.Fdef("reconcileMode", XmlManagedMsg.PrimitiveType.U32, 10617361, false, false)
            , new XmlManagedMsg.Fdef("subClientId", XmlManagedMsg.PrimitiveType.U32, 8329382, false, false)}
            ;
        }
        
        /// <summary>
        /// Each of the four ids answers only XmlAttribute and IMWSDataMember, matching the
        /// attributes on the properties. Any other kind or id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,  XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 1: // reconcileMode
                if (fieldId == 10617361)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 2: // subClientId
                if (fieldId == 8329382)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 3: // userAssocId
                if (fieldId == 271813)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 4: // newPlanId
                if (fieldId == 15158244)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Besides the three class attributes declared above, this message also reports a
        /// StoredProcedureAttribute. Unrecognised kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                System.Xml.Serialization.XmlRootAttribute XmlRootAttribute1 = new System.Xml.Serialization.XmlRootAttribute("App_CloudAppsCascadeSPO365PlanRequest");
				XmlRootAttribute1.Namespace = "";
				XmlRootAttribute1.IsNullable = false;
                return XmlRootAttribute1;
            // Built fresh on each call with its name set. No other message class here answers
            // StoredProcedure; they return null for it.
            case XmlManagedMsg.AttributeEnum.StoredProcedure:
                XmlManagedMsg.StoredProcedureAttribute StoredProcedureAttribute1 = new XmlManagedMsg.StoredProcedureAttribute();
				StoredProcedureAttribute1.name = "AppCloudAppsCascadeSPO365PlanXml";
                return StoredProcedureAttribute1;
            }
            return null;
        }
    }
}
