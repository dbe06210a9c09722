using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiDataContract
{
    /// <summary>
    /// Request with no fields. The message type alone is the request, and each lookup below reports
    /// that no field exists.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_CheckForUpdatesRequest", Namespace="", IsNullable=false)]
    public class CheckForUpdatesRequest : CSMessageBase {
        /// <summary>
        /// With no fields, this class id is the only thing that tells this message apart from
        /// others.
        /// </summary>
        public override Cdef getClassDef() {
            Cdef cdef = new Cdef("CheckForUpdatesRequest", "ApiDataContract", 1983549318);
            return cdef;
        }
        
        /// <summary>
        ///     Gets the value of the specified field.
        /// </summary>
        /// <param name="fieldId">
        ///     The field id to retrieve.
        /// </param>
        /// <param name="fieldValue">
        ///     The field value found.
        /// </param>
        /// <returns>True if found, otherwise false.</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // There are no fields, so every id returns false and fieldValue is left untouched.
        switch(fieldId % 10) {
            default:
                return false;
        }
        }
        
        /// <summary>
        ///     Sets the value of the specified field.
        /// </summary>
        /// <param name="fieldId">
        ///     The field id to set.
        /// </param>
        /// <param name="fieldValue">
        ///     The value to set.
        /// </param>
        public override void setFieldValue(int fieldId, object fieldValue) {
        // There are no fields, so any call is ignored and fieldValue is never read.
        switch(fieldId % 10) {
        }
        }
        
        /// <summary>
        ///     returns an instance of of the element from in a list or array.
        /// </summary>
        /// <param name="fieldId">
        ///     The field id whose element type is to be returned.
        /// </param>
        /// <returns>
        ///     An instance of the element defined in the field.
        ///     Return null if not a list or array. 
        /// </returns>
        public override object getElementInstance(int fieldId) {
        switch(fieldId % 10) {
        }
        return null;
        }
        
        /// <summary>
        ///     Gets a field id given its name.
        /// </summary>
        /// <returns>The id</returns>
        public override int getNameToFieldId(string fieldName) {
            // Every name maps to 0, which stands for no field.
            switch(fieldName) {
                default:
                    return 0;
            }
        }
        
        /// <summary>
        ///     Gets a field Def given a field id.
        /// </summary>
        /// <returns>The field def, or null if unknown</returns>
        public override Fdef getFieldDef(int fieldId) {
        // Every id returns null because no fields are defined.
        switch(fieldId % 10) {
        }
        return null;
        }
        
        /// <summary>
        ///     Get all the field names and ids for this message.
        /// </summary>
        /// <returns>
        ///     A list of field defs that describe the fields
        ///     of this message.
        /// </returns>
        public override List<Fdef> getAllFields() {
            // Always an empty list, new on each call, so callers may add to it without affecting
            // this message.
            List<Fdef> ret = new List<Fdef>();
            return ret;
        }
        
        /// <summary>
        ///     Gets a custom attribute for a field
        /// </summary>
        /// <param name="fieldId">
        ///     The field id.
        /// </param>
        /// <param name="attributeName">
        ///     The attribute to find. If not known to
        ///     this msg then method will return null.
        /// </param>
        /// <returns>
        ///     A CustomAttribute or null if not found.
        /// </returns>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        // No field attributes exist, so this always returns null.
        switch(fieldId % 10) {
        }
        return null;
        }
        
        /// <summary>
        ///     Gets a custom attribute for this message
        /// </summary>
        /// <param name="attributeName">
        ///     The attribute to find. If not known to
        ///     this msg then method will return null.
        /// </param>
        /// <returns>
        ///     A CustomAttribute or null if not found.
        /// </returns>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            // Only the class-level attributes apply here. Any other kind returns null.
            if ((attributeName == AttributeEnum.Serializable)) {
                System.SerializableAttribute attrSerializable = new System.SerializableAttribute();
                return attrSerializable;
            } else if ((attributeName == AttributeEnum.XmlRoot)) {
                System.Xml.Serialization.XmlRootAttribute attrXml = new System.Xml.Serialization.XmlRootAttribute("Api_CheckForUpdatesRequest");
                attrXml.Namespace = "";
                attrXml.IsNullable = false;
                return attrXml;
            } else if ((attributeName == AttributeEnum.IMWSDataContract)) {
                IMWSDataContract attrIMWSDataContract = new IMWSDataContract();
                return attrIMWSDataContract;
            }
            return null;
        }
    }
}
