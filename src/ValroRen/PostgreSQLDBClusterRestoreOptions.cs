/*
 * Holds the options of a PostgreSQL cluster restore message: a target node, two start command
 * strings, and a list of redirection paths. Like the other message classes here, each setter
 * raises a public Specified flag. The CSMessageBase overrides reach the four properties through
 * fixed integer ids, branching on the id's last digit before an exact comparison. Two of the ids
 * share last digit 2, so that case needs both comparisons. The node and the path list are the only
 * non-string fields, and getFieldValue never hands back null for either of them.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
using CvEntitiesDataContract;

namespace ValroRen
{
    [SerializableAttribute()]
    [XmlRootAttribute("TMMsg_PostgreSQLDBClusterRestoreOptions", Namespace = "", IsNullable = false)]
    [DataContract]
    public class PostgreSQLDBClusterRestoreOptions : CSMessageBase
    {
        /// <summary>
        /// A compound ClientEntity, so it is written as an unqualified child element, and
        /// getFieldDef types it UDEF.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.ClientEntity node { get => nodeField; set { nodeField = value; nodeFieldSpecified = true; } }
        private CvEntitiesDataContract.ClientEntity nodeField;
        public bool nodeFieldSpecified;
        /// <summary>
        /// check if node is set
        /// </summary>
        public bool isnodeSet { get => nodeFieldSpecified; set {} }
        [XmlAttributeAttribute()]
        [DataMember]
        public string clusterManagerStartCommand { get => clusterManagerStartCommandField; set { clusterManagerStartCommandField = value; clusterManagerStartCommandFieldSpecified = true; } }
        private string clusterManagerStartCommandField;
        public bool clusterManagerStartCommandFieldSpecified;
        /// <summary>
        /// check if clusterManagerStartCommand is set
        /// </summary>
        public bool isclusterManagerStartCommandSet { get => clusterManagerStartCommandFieldSpecified; set {} }
        [XmlAttributeAttribute()]
        [DataMember]
        public string startCommand { get => startCommandField; set { startCommandField = value; startCommandFieldSpecified = true; } }
        private string startCommandField;
        public bool startCommandFieldSpecified;
        /// <summary>
        /// check if startCommand is set
        /// </summary>
        public bool isstartCommandSet { get => startCommandFieldSpecified; set {} }
        /// <summary>
        /// Each path becomes its own repeated redirectionPaths element. The setter keeps the
        /// caller's list instance, so paths added to it later become part of this message and mark
        /// nothing new.
        /// </summary>
        [XmlElementAttribute("redirectionPaths", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [DataMember]
        public List<string> redirectionPaths { get => redirectionPathsField; set { redirectionPathsField = value; redirectionPathsFieldSpecified = true; } }
        private List<string> redirectionPathsField;
        public bool redirectionPathsFieldSpecified;
        /// <summary>
        /// check if redirectionPaths is set
        /// </summary>
        public bool isredirectionPathsSet { get => redirectionPathsFieldSpecified; set {} }
        /////////////////////////////////
        /// <summary>
        /// derived methods
        /// </summary>
        /////////////////////////////////
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("PostgreSQLDBClusterRestoreOptions", "ValroRen", 205106456);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Both 3386882 and 2013602 end in 2, so case 2 compares each in turn: node is checked
            // first, then redirectionPaths. An id with any other unmatched digit returns false and
            // leaves fieldValue unchanged. For the string fields, the result is the Specified
            // flag, so true can come with a null value.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 3386882)
                    {
                        // A null node yields a new, unstored ClientEntity and false, even if node
                        // was explicitly set to null and its flag is true.
                        if (node == null)
                        {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        fieldValue = node;
                        return nodeFieldSpecified;
                    }
                    else if (fieldId == 2013602)
                    {
                        // A null list yields a fresh empty list and false. Because it is not
                        // stored back, adding paths to it does not change the message.
                        if (redirectionPaths == null)
                        {
                            fieldValue = new List<string>();
                            return false;
                        }
                        fieldValue = redirectionPaths;
                        return redirectionPathsFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 12851324)
                    {
                        fieldValue = clusterManagerStartCommand;
                        return clusterManagerStartCommandFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 10641545)
                    {
                        fieldValue = startCommand;
                        return startCommandFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Assigns through the properties, so each write also sets the Specified flag. An
            // unknown id is ignored, a value of the wrong type throws InvalidCastException, and
            // null is stored as set for all four fields.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 3386882)
                    {
                        node = (CvEntitiesDataContract.ClientEntity)fieldValue;
                    }
                    else if (fieldId == 2013602)
                    {
                        redirectionPaths = (List<string>)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 12851324)
                    {
                        clusterManagerStartCommand = (string)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 10641545)
                    {
                        startCommand = (string)fieldValue;
                    }
                    break;
            }
        }
        public override object getElementInstance(int fieldId)
        {
            // The switch has no cases, so every id returns null. That includes redirectionPaths,
            // whose items are plain strings, and node, which is not a list.
            switch (fieldId % 10)
            {
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "node":
                    return 3386882;
                case "clusterManagerStartCommand":
                    return 12851324;
                case "startCommand":
                    return 10641545;
                case "redirectionPaths":
                    return 2013602;
            }
            return 0;
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 3386882)
                    {
                        return new XmlManagedMsg.Fdef("node", XmlManagedMsg.PrimitiveType.UDEF, 3386882);
                    }
                    else if (fieldId == 2013602)
                    {
                        // Unlike firewallRules in AzureDBMigrationOptions, this list is typed STR
                        // because its items are primitive strings. The trailing true marks it as a
                        // list.
                        return new XmlManagedMsg.Fdef("redirectionPaths", XmlManagedMsg.PrimitiveType.STR, 2013602, true);
                    }
                    break;
                case 4:
                    if (fieldId == 12851324)
                    {
                        return new XmlManagedMsg.Fdef("clusterManagerStartCommand", XmlManagedMsg.PrimitiveType.STR, 12851324);
                    }
                    break;
                case 5:
                    if (fieldId == 10641545)
                    {
                        return new XmlManagedMsg.Fdef("startCommand", XmlManagedMsg.PrimitiveType.STR, 10641545);
                    }
                    break;
            }
            return null;
        }
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Returns fresh Fdef values matching getFieldDef in a new list on each call. The two
            // string scalars come first, then node, then the list, which differs from declaration
            // order.
            return new List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("clusterManagerStartCommand", XmlManagedMsg.PrimitiveType.STR, 12851324),new XmlManagedMsg.Fdef("startCommand", XmlManagedMsg.PrimitiveType.STR, 10641545),new XmlManagedMsg.Fdef("node", XmlManagedMsg.PrimitiveType.UDEF, 3386882),new XmlManagedMsg.Fdef("redirectionPaths", XmlManagedMsg.PrimitiveType.STR, 2013602, true),

            };
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // node gets an unqualified XmlElementAttribute, redirectionPaths gets a named
            // unqualified XmlElementAttribute plus ListAttribute("String"), and the two command
            // strings get XmlAttributeAttribute. All four answer DATAMEMBER with IMWSDataMember,
            // and anything else returns null.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 3386882)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DATAMEMBER:
                                return new IMWSDataMember();
                        }
                    }
                    else if (fieldId == 2013602)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("redirectionPaths") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.LIST:
                                return new ListAttribute("String");
                            case AttributeEnum.DATAMEMBER:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 12851324)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DATAMEMBER:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 10641545)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DATAMEMBER:
                                return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Repeats the class-level attributes as new instances, with the same root name, empty
            // namespace and IsNullable false as the declaration; any other attribute kind returns
            // null.
            switch (attributeName)
            {
                case AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_PostgreSQLDBClusterRestoreOptions") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDATACONTRACT:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
