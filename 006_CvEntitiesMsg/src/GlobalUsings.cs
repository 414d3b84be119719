// DorreTo names the CvEntitiesMsg entity classes; the DorreTo files are built in CvEntitiesMsg.
global using DorreTo = CvEntitiesMsg;
