/*
 * Carries an update request holding one RunbookInfo and a list of RunbookStepInfo entries. Both
 * are exposed as XML elements and through the numeric field-id accessors that CSMessageBase
 * defines. Property setters record presence in public Specified flags, and getFieldValue returns
 * those flags as its result. For the list id, getElementInstance hands out a new RunbookStepInfo,
 * and getFieldDef marks that field with a true fourth argument.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute("App_RunbookStepsUpdateReq", Namespace = "", IsNullable = false)]
    [global::System.Runtime.Serialization.DataContract]
    public class RunbookStepsUpdateReq : global::AppDataContract.CSMessageBase
    {
        private global::AppDataContract.RunbookInfo runbookInfoField;

        public bool runbookInfoFieldSpecified;

        /// <summary>
        /// A null list is allowed and is distinct from an empty one. Only assignment, not the
        /// list's contents, decides runbookStepInfoFieldSpecified.
        /// </summary>
        private System.Collections.Generic.List<global::AppDataContract.RunbookStepInfo> runbookStepInfoField;

        public bool runbookStepInfoFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::AppDataContract.RunbookInfo runbookInfo
        {
            get
            {
                return this.runbookInfoField;
            }
            set
            {
                this.runbookInfoField = value;
                this.runbookInfoFieldSpecified = true;
            }
        }

        public bool isrunbookInfoSet { get { return runbookInfoFieldSpecified; } set { } }

        /// <summary>
        /// Each list entry is written as its own runbookStepInfo element. Mutating the returned
        /// list in place does not touch the Specified flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("runbookStepInfo", Form = XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.RunbookStepInfo")]
        [global::System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<global::AppDataContract.RunbookStepInfo> runbookStepInfo
        {
            get
            {
                return this.runbookStepInfoField;
            }
            set
            {
                this.runbookStepInfoField = value;
                this.runbookStepInfoFieldSpecified = true;
            }
        }

        public bool isrunbookStepInfoSet { get { return runbookStepInfoFieldSpecified; } set { } }

        /// <summary>
        /// Returns a new Cdef on each call, with the class name, namespace and a fixed numeric id.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("RunbookStepsUpdateReq", "AppDataContract", 508373154); }

        /// <summary>
        /// Puts the value into fieldValue and returns whether it was assigned. 4683458 % 10 = 8 and
        /// 16220590 % 10 = 0 select the two cases. runbookInfo uses the same id here as in
        /// RunbookUpdateReq.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 4683458)
                    {
                        if (this.runbookInfo == null)
                        { fieldValue = new AppDataContract.RunbookInfo(); return false; }
                        else
                        { fieldValue = this.runbookInfo; return this.runbookInfoFieldSpecified; }
                    }
                    return false;
                case 0:
                    if (fieldId == 16220590)
                    {
                        // For a null list the caller gets a new empty List with false, never null,
                        // and this object keeps its null.
                        if (this.runbookStepInfo == null)
                        { fieldValue = new List<AppDataContract.RunbookStepInfo>(); return false; }
                        else
                        { fieldValue = this.runbookStepInfo; return this.runbookStepInfoFieldSpecified; }
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Both ids are class-typed, so a null fieldValue casts cleanly, is stored and still marks
        /// the field specified. A value of the wrong type throws InvalidCastException. The
        /// reference cast does not copy the list, so the caller's list becomes this object's list.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 4683458)
                    { this.runbookInfo = (global::AppDataContract.RunbookInfo)fieldValue; } // class
                    break;
                case 0:
                    if (fieldId == 16220590)
                    { this.runbookStepInfo = (System.Collections.Generic.List<global::AppDataContract.RunbookStepInfo>)fieldValue; } // class
                    break;
                default:
                    break;
            }
            return;
        }

        /// <summary>
        /// Returns a new, empty RunbookStepInfo, the element type of runbookStepInfo, for the list
        /// id 16220590. runbookInfo and unknown ids give null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 16220590)
                        return new AppDataContract.RunbookStepInfo();
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Case-sensitive lookup. Names not listed return 0, which no id-keyed method accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "runbookInfo": return 4683458;
                case "runbookStepInfo": return 16220590;
                default: return 0;
            }
        }

        /// <summary>
        /// The list field is described as CLASS with a true fourth argument, and the scalar class
        /// field with false. Unknown ids give null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 4683458)
                        return new Fdef("runbookInfo", PrimitiveType.CLASS, 4683458, false);
                    return null;
                case 0:
                    if (fieldId == 16220590)
                        return new Fdef("runbookStepInfo", PrimitiveType.CLASS, 16220590, true);
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new list on each call, in declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> list = new List<Fdef>();
            list.Add(new Fdef("runbookInfo", PrimitiveType.CLASS, 4683458, false));
            list.Add(new Fdef("runbookStepInfo", PrimitiveType.CLASS, 16220590, true));
            return list;
        }

        /// <summary>
        /// Returns new attribute objects mirroring the property decorations. Only the list field
        /// answers ListAttribute, and unmatched combinations return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 4683458)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }

                    return null;
                case 0:
                    if (fieldId == 16220590)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("runbookStepInfo") { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute: return new ListAttribute("AppMsg.RunbookStepInfo");
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }

                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a fresh class-level attribute per call. The XML root is
        /// App_RunbookStepsUpdateReq, in the empty namespace.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_RunbookStepsUpdateReq") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
                default: return null;
            }
        }
    }
}
