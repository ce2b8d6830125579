/* msvcm90d.ld: the decorated C++ names under which the msvcm90d stand-in exports its functions.
 * Read by the gold linker (-fuse-ld=gold). */
"?_DebugHeapTag_func@std@@YAABU_DebugHeapTag_t@1@XZ" = debug_heap_tag_func;
"??2@YAPAXIABU_DebugHeapTag_t@std@@PADH@Z" = debug_new;
"??_U@YAPAXIABU_DebugHeapTag_t@std@@PADH@Z" = debug_new;
"??3@YAXPAXABU_DebugHeapTag_t@std@@PADH@Z" = debug_delete;
"?_Getcvt@@YA?AU_Cvtvec@@XZ" = get_cvt;
"?_Mbrtowc@@YAHPA_WPBDIPAHPBU_Cvtvec@@@Z" = mbrtowc_c;
"?_Wcrtomb@@YAHPAD_WPAHPBU_Cvtvec@@@Z" = wcrtomb_c;
"?_Lockit_ctor@_Lockit@std@@SAXH@Z" = lockit_ctor_kind;
"?_Lockit_dtor@_Lockit@std@@SAXH@Z" = lockit_dtor_kind;
"?_Lockit_ctor@_Lockit@std@@CAXPAV12@H@Z" = lockit_ctor;
"?_Lockit_dtor@_Lockit@std@@CAXPAV12@@Z" = lockit_dtor;
