/* msvcm90d.ld: the decorated C++ names under which the msvcm90d stand-in exports its functions.
 * Read by the gold linker (-fuse-ld=gold). */
"?_DebugHeapTag_func@std@@YAABU_DebugHeapTag_t@1@XZ" = debug_heap_tag_func;
"??2@YAPAXIABU_DebugHeapTag_t@std@@PADH@Z" = debug_new;
"??_U@YAPAXIABU_DebugHeapTag_t@std@@PADH@Z" = debug_new;
"??3@YAXPAXABU_DebugHeapTag_t@std@@PADH@Z" = debug_delete;
