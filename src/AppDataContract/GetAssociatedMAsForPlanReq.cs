/*
 * Defines the request that asks which MediaAgents are associated with a plan. It carries a
 * PackageEntity and a PlanEntity, and each property setter raises a public Specified flag when its
 * field is assigned. The CSMessageBase overrides expose both fields by numeric id.
 * getNameToFieldId converts names to ids, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute all dispatch on fieldId % 10 before an exact compare. getAllFields and
 * getClassAttribute supply metadata for the whole class.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace AppDataContract
{
	/// <summary>
	/// Only the two DataMember properties travel through DataContractSerializer. XmlRoot sets the
	/// root element name.
	/// </summary>
	[DataContract]
	[Serializable()]
	[XmlRoot("App_GetAssociatedMAsForPlanReq", Namespace = "", IsNullable = false)]
	public class GetAssociatedMAsForPlanReq : CSMessageBase
	{
		/// <summary>
		/// Each reference-typed field is paired with a public flag. The property setter sets the
		/// flag to true, and nothing in this class lowers it again.
		/// </summary>
		private CvEntitiesDataContract.PackageEntity packageInfoField;
		public bool packageInfoFieldSpecified;
		private CvEntitiesDataContract.PlanEntity planField;
		public bool planFieldSpecified;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.PackageEntity packageInfo
        {
            get
            {
                return packageInfoField;
            }
            set
            {
                packageInfoField = value;
                // The flag records that packageInfo was assigned, including an assignment of null.
                packageInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// The getter reports the flag, but the setter ignores its value, so assigning to
        /// ispackageInfoSet has no effect.
        /// </summary>
        public bool ispackageInfoSet
        {
            get
            {
                return packageInfoFieldSpecified;
            }
            set
            {
            }
        }
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.PlanEntity plan
        {
            get
            {
                return planField;
            }
            set
            {
                planField = value;
                planFieldSpecified = true;
            }
        }
        public bool isplanSet
        {
            get
            {
                return planFieldSpecified;
            }
            set
            {
            }
        }
		
        /// <summary>
        /// Get class definition
        /// </summary>
        /// <returns>Object of CDef with class definition</returns>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // A new Cdef is built per call from the class name, the namespace and a constant id.
            return new XmlManagedMsg.Cdef("GetAssociatedMAsForPlanReq", "AppDataContract", 503866127);
        }

        /// <summary>
        /// Gets the value of the specified field
        /// </summary>
        /// <param name=">fieldId"></param>
        /// <param name=">fieldValue"></param>
        /// <returns>true if contains that field</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 2652692 % 10 = 2 selects packageInfo. 3443497 % 10 = 7 has no case, so plan is
            // matched in the default branch. An id such as 0 also reaches default and returns
            // false.
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 2652692))
                    {
                        // A null packageInfo is reported as absent: the caller receives a new
                        // empty PackageEntity and false, even if the flag is true.
                        if ((packageInfo == null))
                        {
                            fieldValue = new CvEntitiesDataContract.PackageEntity();
                            return false;
                        }
                        fieldValue = packageInfo;
                        return this.packageInfoFieldSpecified;
                    }
                    return false;
                default:
                    if ((fieldId == 3443497))
                    {
                        // Same null handling as packageInfo, with a new empty PlanEntity.
                        if ((plan == null))
                        {
                            fieldValue = new CvEntitiesDataContract.PlanEntity();
                            return false;
                        }
                        fieldValue = plan;
                        return this.planFieldSpecified;
                    }
                    return false;
            }
        }

        /// <summary>
        /// Sets the specified field value
        /// </summary>
        /// <param name=">fieldId"></param>
        /// <param name=">fieldValue"></param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Assignments go through the properties, so the matching flag is raised. An unknown id
            // is ignored. A value of the wrong type throws InvalidCastException, while null is
            // accepted and stored.
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 2652692))
                    {
                        packageInfo = ((CvEntitiesDataContract.PackageEntity)(fieldValue));
                        return;
                    }
                    break;
                default:
                    if ((fieldId == 3443497))
                    {
                        plan = ((CvEntitiesDataContract.PlanEntity)(fieldValue));
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Gets new object of the contained field by fieldID
        /// </summary>
        /// <param name="fieldId"></param>
        /// <returns>Object</returns>
        public override object getElementInstance(Int32 fieldId)
        {
            // Neither field is a list, so the switch has only a default branch and every id
            // returns null.
            switch ((fieldId % 10))
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Gets the fieldId for the given field name
        /// </summary>
        /// <param name=">fieldName"></param>
        /// <returns>Int - fieldId</returns>
        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive match. Any other name returns 0, which every id lookup in this
            // class rejects.
            switch (fieldName)
            {
                case "packageInfo":
                    return 2652692;
                case "plan":
                    return 3443497;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Gets the field definition for the given field
        /// </summary>
        /// <param name=">fieldId"></param>
        /// <returns>FDef object</returns>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            // Uses the same dispatch as getFieldValue. Both Fdef values must match the entries in
            // getAllFields.
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 2652692))
                    {
                        return new XmlManagedMsg.Fdef("packageInfo", XmlManagedMsg.PrimitiveType.Instance, 2652692, false, false);
                    }
                    return null;
                default:
                    if ((fieldId == 3443497))
                    {
                        return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.Instance, 3443497, false, false);
                    }
                    return null;
            }
        }

        /// <summary>
        /// Gets the list of all Fdef in the class
        /// </summary>
        /// <returns>List of Fdef</returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Returns a new list each call, in declaration order.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("packageInfo", XmlManagedMsg.PrimitiveType.Instance, 2652692, false, false),
                new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.Instance, 3443497, false, false)
            };
        }

        /// <summary>
        /// Gets the specified field's attribute
        /// </summary>
        /// <param name=">fieldId"></param>
        /// <param name=">attributeName"></param>
        /// <returns>Attribute object</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Both fields answer XmlElement with the unqualified form and IMWSDataMember, matching
            // their property declarations. Any other attribute kind returns null.
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 2652692))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new XmlElementAttribute() {Form = XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    if ((fieldId == 3443497))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new XmlElementAttribute() {Form = XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Gets the class attribute
        /// </summary>
        /// <param name=">attributeName"></param>
        /// <returns>Attribute object</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds the class-level attributes declared above. Unlisted kinds return null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("App_GetAssociatedMAsForPlanReq")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
        /// <summary>
        /// Leaves both references null and both flags false.
        /// </summary>
        public GetAssociatedMAsForPlanReq() : 
                base()
        {
            return;
        }
	}
}
