// Stand-in for the product's base assemblies that declare these namespaces; compiled in because
// those assemblies can't be had. The files here only name them in using directives, so each is empty.

namespace Zentevik.EvvaVex.Base.Exceptions { }
namespace Zentevik.EvvaVex.Base.Tracing { }
namespace Zentevik.EvvaVex.Private.Base.Configuration { }
namespace Zentevik.EvvaVex.Private.Interfaces.Dicom.Network { }
namespace Zentevik.EvvaVex.Public.Interfaces.Job.Performer { }
