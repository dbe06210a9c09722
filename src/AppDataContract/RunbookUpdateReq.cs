/*
 * Carries an update request with a single RunbookInfo element, readable and writable both as a
 * normal property and through a numeric field id. The setter stores the object and raises
 * runbookInfoFieldSpecified, and getFieldValue returns that flag. The field therefore counts as
 * present only once assigned, even if it was assigned null. Only the id 4683458, whose last digit
 * is 8, is recognized; every other id falls to a default that returns false or null, or does
 * nothing.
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
    [global::System.Xml.Serialization.XmlRootAttribute("App_RunbookUpdateReq", Namespace = "", IsNullable = false)]
    [global::System.Runtime.Serialization.DataContract]
    public class RunbookUpdateReq : global::AppDataContract.CSMessageBase
    {
        private global::AppDataContract.RunbookInfo runbookInfoField;

        /// <summary>
        /// Set by the runbookInfo setter and never reset here. The is-set property below only reads
        /// it.
        /// </summary>
        public bool runbookInfoFieldSpecified;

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

        /// <summary>
        /// The empty setter discards writes, so this property cannot clear the flag.
        /// </summary>
        public bool isrunbookInfoSet { get { return runbookInfoFieldSpecified; } set { } }

        /// <summary>
        /// Returns a new Cdef on each call, with the class name, namespace and a fixed numeric id.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("RunbookUpdateReq", "AppDataContract", 513525153); }

        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 4683458)
                    {
                        // A null runbookInfo is reported as a new empty RunbookInfo paired with
                        // false. That instance is not stored, so each repeated call builds another
                        // one.
                        if (this.runbookInfo == null)
                        { fieldValue = new AppDataContract.RunbookInfo(); return false; }
                        else
                        { fieldValue = this.runbookInfo; return this.runbookInfoFieldSpecified; }
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// A null fieldValue becomes a null runbookInfo that is still marked specified. A value of
        /// another type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 4683458)
                    { this.runbookInfo = (global::AppDataContract.RunbookInfo)fieldValue; } // class
                    break;
                default:
                    break;
            }
            return;
        }

        /// <summary>
        /// There is no list field, so no element instance is ever produced.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Only the exact, case-sensitive name runbookInfo maps to an id; anything else gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "runbookInfo": return 4683458;
                default: return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 4683458)
                        return new Fdef("runbookInfo", PrimitiveType.CLASS, 4683458, false);
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new single-entry list on each call.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> list = new List<Fdef>();
            list.Add(new Fdef("runbookInfo", PrimitiveType.CLASS, 4683458, false));
            return list;
        }

        /// <summary>
        /// Returns new instances of the property's unqualified XmlElementAttribute and of
        /// IMWSDataMember. Other attribute kinds and ids give null.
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
                default:
                    return null;
            }
        }

        /// <summary>
        /// The root element is App_RunbookUpdateReq, in the empty namespace and not nullable.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_RunbookUpdateReq") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
                default: return null;
            }
        }
    }
}
