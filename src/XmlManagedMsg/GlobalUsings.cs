// Every message derives from the one CSMessageBase, whatever namespace it stands in.
global using CSMessageBase = AppDataContract.CSMessageBase;
