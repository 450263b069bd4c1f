namespace SolvoBex
{
    using System.Reflection.Emit;

    internal sealed partial class StreamDesigner { }
    
    internal sealed partial class StreamDictionary { }
    
    internal sealed partial class StreamFactory { }
    
    internal sealed partial class StreamInfo { }
    
    internal sealed partial class StreamInvoker { }
    
    internal sealed partial class StreamLayout { }
    
    internal sealed partial class StreamList { }
    
    internal sealed partial class StreamManager { }
    
    internal sealed partial class StreamOptions { }
    
    internal sealed partial class StreamProvider { }
    
    internal sealed partial class StreamQueue { }
    
    internal sealed partial class StreamScope { }
    
    internal sealed partial class StreamSerializer { }
    
    internal sealed partial class StreamService { }
    
    internal sealed partial class StreamSet { }
    
    internal sealed partial class StreamSettings { }
    
    internal sealed partial class StreamSite { }
    
    internal sealed partial class StreamStack { }
    
    internal sealed partial class StreamTable { }
    
    internal sealed partial class StreamToken { }
    
    internal sealed partial class StreamType { }
    
    internal sealed partial class StubDesigner { }
    
    internal sealed partial class StubDictionary { }
    
    internal sealed partial class StubEditor { }
    
    internal sealed partial class StubEventArgs { }
    
    internal sealed partial class StubFactory { }
    
    internal sealed partial class StubHelper { }
    
    internal sealed partial class StubLayout { }
    
    internal sealed partial class StubLoader { }
    
    internal sealed partial class StubManager { }
    
    internal sealed partial class StubOptions { }
    
    internal sealed partial class StubResolver { }
    
    internal sealed partial class StubScope { }
    
    internal sealed partial class StubSet { }
    
    internal sealed partial class StubStack { }
    
    internal sealed partial class StubTable { }
    
    internal sealed partial class StubTree { }
    
    internal sealed partial class StubType { }
    
    internal sealed partial class SymbolDesigner { }
    
    internal sealed partial class SymbolDictionary { }
    
    internal sealed partial class SymbolEditor { }
    
    internal sealed partial class SymbolEventArgs { }
    
    internal sealed partial class SymbolFactory { }
    
    internal sealed partial class SymbolHelper { }
    
    internal sealed partial class SymbolInfo { }
    
    internal sealed partial class SymbolInvoker { }
    
    internal sealed partial class SymbolLayout { }
    
    internal sealed partial class SymbolList { }
    
    internal sealed partial class SymbolLoader { }
    
    internal sealed partial class SymbolManager { }
    
    internal sealed partial class SymbolOptions { }
    
    internal sealed partial class SymbolProvider { }
    
    internal sealed partial class SymbolQueue { }
    
    internal sealed partial class SymbolResolver { }
    
    internal sealed partial class SymbolSet { }
    
    internal sealed partial class SymbolSettings { }
    
    internal sealed partial class SymbolStream { }
    
    internal sealed partial class SymbolTree { }

    internal sealed partial class TemplateAttribute { }
    
    internal sealed partial class TemplateConverter { }

    internal sealed partial class TemplateDesigner { }
    
    internal sealed partial class TemplateDictionary { }
    
    internal sealed partial class TemplateEditor { }
    
    internal sealed partial class TemplateEventArgs { }
    
    internal sealed partial class TemplateHelper { }
    
    internal sealed partial class TemplateInfo { }
    
    internal sealed partial class TemplateInvoker { }
    
    internal sealed partial class TemplateList { }
    
    internal sealed partial class TemplateLoader { }
    
    internal sealed partial class TemplateManager { }
    
    internal sealed partial class TemplateProvider { }
    
    internal sealed partial class TemplateResolver { }
    
    internal sealed partial class TemplateScope { }
    
    internal sealed partial class TemplateService { }
    
    internal sealed partial class TemplateSet { }
    
    internal sealed partial class TemplateSettings { }
    
    internal sealed partial class TemplateSite { }
    
    internal sealed partial class TemplateStack { }
    
    internal sealed partial class TemplateToken { }
    
    internal sealed partial class TemplateTree { }

    internal sealed partial class TemplateType { }
    
    internal sealed partial class TextFileAttribute { }

    internal sealed partial class TextFileDesigner { }
    
    internal sealed partial class TextFileDictionary { }
    
    internal sealed partial class TextFileEditor { }
    
    internal sealed partial class TextFileEventArgs { }
    
    internal sealed partial class TextFileFactory { }
    
    internal sealed partial class TextFileInvoker { }
        
    internal sealed partial class TextFileList { }
    
    internal sealed partial class TextFileLoader { }
    
    internal sealed partial class TextFileManager { }
    
    internal sealed partial class TextFileOptions { }
    
    internal sealed partial class TextFileQueue { }
    
    internal sealed partial class TextFileSerializer { }
    
    internal sealed partial class TextFileService { }
    
    internal sealed partial class TextFileSettings { }

    internal sealed partial class TextFileStack { }
    
    internal sealed partial class TextFileStream { }

    internal sealed partial class TextFileTableReferenceSet { }

    internal sealed partial class TextFileToken { }

    internal sealed partial class TextFileTree { }
}
