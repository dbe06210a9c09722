/*
 * Wraps an optional list of plans in a message that serializes as Api_PlanList and exposes its
 * single field to id-based access through the CSMessageBase overrides. The plan property stores
 * the list and sets planFieldSpecified on each assignment. getNameToFieldId maps "plan" to
 * 3443497, which the other overrides accept after a last-digit switch (3443497 % 10 is 7) and an
 * exact compare. Ids that fail either step get null, false or no action.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
using CvEntitiesDataContract;

namespace ApiDataContract
{
    [System.Xml.Serialization.XmlRootAttribute("Api_PlanList", Namespace = "", IsNullable = false)]
    [DataContract()]
    [Serializable()]
    public class PlanList : CSMessageBase
    {
        /// <summary>
        /// Written as repeated plan elements with no wrapping element; any assignment, including
        /// null, raises the flag.
        /// </summary>
        [DataMember()]
        [System.Xml.Serialization.XmlElementAttribute("plan", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.PlanEntity")]
        public List<PlanEntity> plan
        {
            get
            {
                return this.planField;
            }
            set
            {
                this.planField = value;
                planFieldSpecified = true;
            }
        }
        private System.Collections.Generic.List<CvEntitiesDataContract.PlanEntity> planField = null;

        /// <summary>
        /// Mirrors planFieldSpecified; the setter discards its value.
        /// </summary>
        public bool isplanSet
        {
            get
            {
                return this.planFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Starts false, and no member here clears it. Because it is public and not a data member,
        /// it can be reset directly.
        /// </summary>
        public bool planFieldSpecified;

        public override Cdef getClassDef()
        {
            const string id = "PlanList";
            const string ns = "ApiDataContract";
            const int h = 1983338375;
            return new Cdef(id, ns, h);
        }

        /// <summary>
        /// A null list is reported as a new empty list with false, and that list is not kept on the
        /// object. A non-null list is handed out by reference together with its flag, so changes
        /// the caller makes to it reach this message.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (3443497 == fieldId)
                    {
                        if (plan == null)
                        {
                            fieldValue = new List<PlanEntity>();
                            return false;
                        }
                        fieldValue = plan;                            return planFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Casts to List&lt;PlanEntity&gt; and throws InvalidCastException for any other type. A
        /// null value is stored and still marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (3443497 == fieldId)
                    {
                        plan = (List<PlanEntity>)fieldValue;
                        return;
                    }
                    break;
            }
        }
        /// <summary>
        /// Gives a new PlanEntity, one element of the list, for the plan id and null otherwise.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (3443497 == fieldId)
                    {
                        return new PlanEntity();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive match; unknown names give 0, which no id-based method here accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "plan": return 3443497;
            }
            return 0;
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (3443497 == fieldId)
                    {
                        return new Fdef("plan", PrimitiveType.ObjectType, 3443497, true, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Built anew on each call with the same values that getFieldDef returns for 3443497.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>
            {
                new Fdef("plan", PrimitiveType.ObjectType, 3443497, true, false)
            };
        }

        /// <summary>
        /// Handles Xml_Element, List and IMWSDataMember for the plan id; other kinds and ids give
        /// null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (3443497 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Xml_Element: return new XmlElementAttribute("plan") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.List: return new ListAttribute("CvEntitiesMsg.PlanEntity");
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns attributes equal to those on the class declaration. The root name literal must
        /// stay in step with the XmlRoot attribute above.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable: return new SerializableAttribute();
                case AttributeEnum.Xml_Root: return new XmlRootAttribute("Api_PlanList") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
            }
            return null;
        }
    }
}
