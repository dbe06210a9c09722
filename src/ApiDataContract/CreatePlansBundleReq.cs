/*
 * Defines the request message CreatePlansBundleReq, whose single member args is a list of
 * PlanTemplateSpecialization. Like the other CSMessageBase types, it exposes args through a
 * property that raises argsFieldSpecified on assignment. It answers get, set, definition, element
 * and attribute queries keyed by field id 3002589, whose last digit 9 picks the switch case before
 * the exact id is compared.
 */
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace ApiDataContract
{
    using System;
    using System.Collections.Generic;


    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_CreatePlansBundleReq", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class CreatePlansBundleReq : CSMessageBase
    {

        private System.Collections.Generic.List<PlanTemplateSpecialization> argsField;

        /// <summary>
        /// Starts false and becomes true on any assignment to args, including null. Being public,
        /// it can also be written directly.
        /// </summary>
        public bool argsFieldSpecified;

        [XmlManagedMsg.ListAttribute("ApiDataContract.PlanTemplateSpecialization")]
        [System.Xml.Serialization.XmlElementAttribute("args", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public System.Collections.Generic.List<PlanTemplateSpecialization> args {
            get {
                return this.argsField;
            }
            set {
                this.argsField = value;
                this.argsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so this only reports argsFieldSpecified.
        /// </summary>
        public bool isargsSet {
            get {
                return this.argsFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new descriptor per call from the class name, its namespace and a numeric
            // class id.
            return new XmlManagedMsg.Cdef("CreatePlansBundleReq", "ApiDataContract", 1983430062);
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId != 3002589)
                        return false;

                    // With no list set, the caller gets a fresh empty list and false, never null.
                    if (this.args == null)
                    {
                        fieldValue = new System.Collections.Generic.List<ApiDataContract.PlanTemplateSpecialization>();
                        return false;
                    }

                    fieldValue = this.args;
                    // A set list is returned as the same instance together with the flag.
                    return this.argsFieldSpecified;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId != 3002589)
                        break;

                    // A null value is stored and still counts as set. A value of another type
                    // throws InvalidCastException, and ids other than 3002589 are ignored.
                    this.args = (System.Collections.Generic.List<ApiDataContract.PlanTemplateSpecialization>)fieldValue;
                    break;
            }
        }

        public override Object getElementInstance(int fieldId)
        {
            // Gives a blank PlanTemplateSpecialization for the args id and null for anything else,
            // including the 0 that getNameToFieldId returns for unknown names.
            if (fieldId % 10 == 9)
            {
                if (fieldId == 3002589)
                    return new ApiDataContract.PlanTemplateSpecialization();
                else
                    return null;
            }

            else {
                return null;
            }
        }

        public override int getNameToFieldId(String fieldName)
        {
            // The match is case-sensitive, and unknown names map to 0, which matches no field
            // here.
            switch (fieldName)
            {
                case "args":
                    return 3002589;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId != 3002589)
                        return null;

                    // Marks args as a list of nested messages that is not enum-typed.
                    return new XmlManagedMsg.Fdef("args", XmlManagedMsg.PrimitiveType.kCMWSMessage, 3002589, true, false);
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A new list is built on each call, with the same single definition getFieldDef gives.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                        new XmlManagedMsg.Fdef("args", XmlManagedMsg.PrimitiveType.kCMWSMessage, 3002589, true, false)
            };
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId != 3002589)
                        return null;

                    // Rebuilds the attributes declared on args. Any other kind, or any other id,
                    // gives null.
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.kSystemXmlSerializationXmlElement: return new System.Xml.Serialization.XmlElementAttribute("args") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.kIMWSList: return new XmlManagedMsg.ListAttribute("ApiMsg.PlanTemplateSpecialization");
                        case XmlManagedMsg.AttributeEnum.kIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
            }
            return null;
        }


        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the class-level attributes, with XmlRoot naming the root element
            // Api_CreatePlansBundleReq.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.kSystemSerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.kSystemXmlSerializationXmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Api_CreatePlansBundleReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.kIMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
