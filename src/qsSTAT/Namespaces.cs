// Namespaces that files of this project import with a using directive but that hold nothing this
// project needs: the types the code takes from them are declared in qsSTAT. Each empty declaration
// only makes its using directive resolve.

namespace qdass { }

namespace qdrcLib { }

namespace Q_DAS_Web { }

namespace qs.wcfProductivityService { }

namespace Galvonia.Ctk.Access.QdsServer.Helper { }

namespace Galvonia.Ctk.Access.QdsServer.WcfService { }
