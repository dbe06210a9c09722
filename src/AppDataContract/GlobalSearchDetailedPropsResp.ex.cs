#nullable disable
using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
using AppDataContract;
using CvEntitiesDataContract;

namespace AppDataContract
{
    /// <summary>
    /// Reply to GlobalSearchDetailedPropsReq, carrying an error block and the entity details as
    /// unqualified child elements.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GlobalSearchDetailedPropsResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GlobalSearchDetailedPropsResp : CSMessageBase
    {

        /// <summary>
        /// Stays null until assigned. getFieldValue substitutes a fresh GenericResp when it is
        /// null.
        /// </summary>
        private GenericResp errField;

        public bool errFieldSpecified;

        /// <summary>
        /// Stays null until assigned. getFieldValue substitutes a fresh
        /// GlobalEntitySearchEntityInfo when it is null.
        /// </summary>
        private GlobalEntitySearchEntityInfo entityInfoField;

        public bool entityInfoFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp err
        {
            get
            {
                return this.errField;
            }
            set
            {
                this.errField = value;
                // Raised on any assignment, including null.
                this.errFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is intentionally empty. Only the err property changes the flag.
        /// </summary>
        public bool iserrSet
        {
            get
            {
                return this.errFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GlobalEntitySearchEntityInfo entityInfo
        {
            get
            {
                return this.entityInfoField;
            }
            set
            {
                this.entityInfoField = value;
                this.entityInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is intentionally empty. Only the entityInfo property changes the flag.
        /// </summary>
        public bool isentityInfoSet
        {
            get
            {
                return this.entityInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// This method returns the <see cref="Cdef"/> for this class.
        /// </summary>
        public override Cdef getClassDef()
        {
            // Numeric class id for the Cdef layer. It must remain stable.
            return new Cdef("GlobalSearchDetailedPropsResp", "AppDataContract", 511454853);
        }


        /// <summary>
        /// This method returns the field value in the 
        /// fieldValue parameter (passed by reference)
        /// </summary>
        /// <param name="fieldId">field for which the value has to be returned</param>
        /// <param name="fieldValue">Reference object in which the prop value 
        /// will be assigned</param>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Last-digit dispatch: 9835313 → 3 (entityInfo) and 100709 → 9 (err).
            switch ((fieldId % 10))
            {
                case 3:
                    {
                        if ((fieldId == 9835313))
                        {
                            // A null structure is reported unset, regardless of the Specified
                            // flag.
                            if ((this.entityInfo == null))
                            {
                                // The caller always gets a non-null object to work with. The false
                                // return marks it as a placeholder rather than real data.
                                fieldValue = new AppDataContract.GlobalEntitySearchEntityInfo();
                                return false;
                            }
                            fieldValue = this.entityInfo;
                            // The stored instance is returned directly, so the caller's edits
                            // affect this reply.
                            return this.entityInfoFieldSpecified;
                        }
                        break;
                    }
                case 9:
                    {
                        if ((fieldId == 100709))
                        {
                            // Follows the same null-placeholder rule as entityInfo.
                            if ((this.err == null))
                            {
                                fieldValue = new AppDataContract.GenericResp();
                                return false;
                            }
                            fieldValue = this.err;
                            return this.errFieldSpecified;
                        }
                        break;
                    }
            }
            // Unknown ids leave fieldValue unchanged and return false.
            return false;
        }


        /// <summary>
        /// sets the value of the field given by fieldid
        /// </summary>
        /// <param name="fieldId">Field to which the value belongs</param>
        /// <param name="fieldValue"> Value to be set</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 3:
                    {
                        if ((fieldId == 9835313))
                        {
                            // The cast throws on a wrong type. A null value is accepted and marks
                            // the field as set.
                            this.entityInfo = ((AppDataContract.GlobalEntitySearchEntityInfo)(fieldValue));
                            return;
                        }
                        break;
                    }
                case 9:
                    {
                        if ((fieldId == 100709))
                        {
                            this.err = ((AppDataContract.GenericResp)(fieldValue));
                            return;
                        }
                        break;
                    }
            }
        }


        /// <summary>
        /// returns a new instance of this field.
        /// </summary>
        /// <param name="fieldId">Field for which instance is required.</param>
        /// <returns>New instance</returns>
        public override object getElementInstance(int fieldId)
        {
            // The switch is empty, so this always returns null. Neither field is a list.
            switch ((fieldId % 10))
            {
            }
            return null;
        }


        /// <summary>
        /// This method returns the id value that uniquely identifies a
        /// particular property
        /// </summary>
        /// <param name="fieldName">name of the field.</param>
        /// <returns>id corresponding to the given name</returns>
        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive match. An unknown name returns 0.
            switch (fieldName)
            {
                case "err":
                    {
                        return 100709;
                    }
                case "entityInfo":
                    {
                        return 9835313;
                    }
                default:
                    {
                        return 0;
                    }
            }
        }


        /// <summary>
        /// Returns <see cref="Fdef"/> corrsponding to the fieldid passed in.
        /// </summary>
        /// <param name="fieldId">idnetifying the field</param>
        /// <returns><see cref="Fdef"/> corrsponding to the fieldid passed in.</returns>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 3:
                    {
                        if ((fieldId == 9835313))
                        {
                            return new Fdef("entityInfo", PrimitiveType.Structure, ((uint)(9835313)), false, false);
                        }
                        break;
                    }
                case 9:
                    {
                        if ((fieldId == 100709))
                        {
                            return new Fdef("err", PrimitiveType.Structure, ((uint)(100709)), false, false);
                        }
                        break;
                    }
            }
            return null;
        }


        /// <summary>
        /// This method return a list of all the fields in the 
        /// class.
        /// </summary>
        /// <returns>list of all fields</returns>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // Must agree with getFieldDef on names, types and ids.
            return new System.Collections.Generic.List<Fdef>
            {
                         new Fdef("err", PrimitiveType.Structure, ((uint)(100709)), false, false), 
                         new Fdef("entityInfo", PrimitiveType.Structure, ((uint)(9835313)), false, false)};
        }

        /// <summary>
        /// Returns the attribute of the given name applied to a field.
        /// </summary>
        /// <param name="fieldId">id to identify the field </param>
        /// <param name="attributeName">Name of the attribute for which the value is needed.</param>
        /// <returns>object containing an attribute 
        /// This object must be casted to the correct attribute to 
        /// extract all data.</returns>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 3:
                    {
                        if ((fieldId == 9835313))
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttributeSetting:
                                    {
                                        // No element name is given, so XmlSerializer uses the
                                        // property name. Form is unqualified to match the property
                                        // attribute.
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                case AttributeEnum.IMWSDataMember:
                                    {
                                        return new IMWSDataMember();
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                        break;
                    }
                case 9:
                    {
                        if ((fieldId == 100709))
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttributeSetting:
                                    {
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                case AttributeEnum.IMWSDataMember:
                                    {
                                        return new IMWSDataMember();
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                        break;
                    }
            }
            return null;
        }

        /// <summary>
        /// Returns the attribute of the given name applied to the class.
        /// </summary>
        /// <param name="attributeName">Name of the attribute for 
        /// which the value is needed.</param>
        /// <returns>object containing an attribute 
        /// This object must be casted to the correct attribute to 
        /// extract all data.</returns>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    {
                        return new System.SerializableAttribute();
                    }
                case AttributeEnum.XmlRootAttribute:
                    {
                        // Root element "App_GlobalSearchDetailedPropsResp" with an empty
                        // namespace, matching the class attribute.
                        return new System.Xml.Serialization.XmlRootAttribute("App_GlobalSearchDetailedPropsResp") { Namespace = "", IsNullable = false };
                    }
                case AttributeEnum.IMWSDataContract:
                    {
                        return new IMWSDataContract();
                    }
                default:
                    {
                        return null;
                    }
            }
        }
    }

}
