// Every message derives from the one CSMessageBase, whatever namespace it stands in.
global using CSMessageBase = AppDataContract.CSMessageBase;
// PrimitiveType.toPrimitiveType(name) is an extension member: every file that calls it sees it.
global using static XmlManagedMsg.PrimitiveTypeNames;
