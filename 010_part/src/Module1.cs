internal partial class Module1
{
    /// <summary>
    /// Copies _N wide characters, not _N bytes. The count is doubled before memmove, so _N = 5
    /// moves 10 bytes. Overlapping source and destination ranges are handled by memmove, and the
    /// result is _S1, the destination.
    /// </summary>
    internal static unsafe char* wmemmove(char* _S1, char* _S2, ulong _N)
    {
        char* ReturnValue = (char*)memmove((void*)_S1, (void*)_S2, _N * ((ulong)2));
        return ReturnValue;
    }

    /// <summary>
    /// Returns 9223372036854775807, the largest long value. No input affects it.
    /// </summary>
    internal static long hoy()
    {
        long ReturnValue = (long)(9223372036854775807L);
        return ReturnValue;
    }

    /// <summary>
    /// Hands the exception-pointer slot to __ExceptionPtrDestroy. hpe is the matching copy routine,
    /// so a slot that hpe filled is released here.
    /// </summary>
    internal static unsafe void hpd(std.exception_ptr* _Pval)
    {
        __ExceptionPtrDestroy((void*)_Pval);
    }

    /// <summary>
    /// Copies the exception held by _Rhs into _Pval through __ExceptionPtrCopy and returns _Pval,
    /// so assignments can be chained.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe std.exception_ptr* hpe(std.exception_ptr* _Pval, std.exception_ptr* _Rhs)
    {
        __ExceptionPtrCopy((void*)_Pval, (void*)_Rhs);
        return _Pval;
    }

    /// <summary>
    /// Placement form. It allocates nothing, ignores _Size and returns _Where unchanged, so the
    /// caller must already own at least _Size bytes at _Where.
    /// </summary>
    internal static unsafe void* @new(ulong _Size, void* _Where)
    {
        void* ReturnValue = _Where;
        return ReturnValue;
    }

    /// <summary>
    /// Matching placement release. The body is empty, so the storage at _Where is neither freed nor
    /// touched, and its owner stays responsible for it.
    /// </summary>
    internal static unsafe void delete(void* _Ptr, void* _Where)
    {
    }

    /// <summary>
    /// Searches the first _Count bytes from _First for the byte *_Ch with memchr. It returns a
    /// pointer to the first match, or null if there is none, and _Count 0 gives null. For example,
    /// "abc" with _Ch 'b' and _Count 3 yields _First + 1.
    /// </summary>
    internal static unsafe sbyte* hph(sbyte* _First, ulong _Count, sbyte* _Ch)
    {
        sbyte* ReturnValue = (sbyte*)memchr((void*)_First, *_Ch, _Count);
        return ReturnValue;
    }
    /// <summary>
    /// Byte-count memmove: copies _Count bytes from _First2 to _First1, correct even when the two
    /// ranges overlap, and returns _First1.
    /// </summary>
    internal static unsafe sbyte* hpi(sbyte* _First1, sbyte* _First2, ulong _Count)
    {
        sbyte* ReturnValue = (sbyte*)memmove((void*)_First1, (void*)_First2, _Count);
        return ReturnValue;
    }
    /// <summary>
    /// Assigns the single byte at _Right to _Left.
    /// </summary>
    internal static unsafe void hpj(sbyte* _Left, sbyte* _Right)
    {
        *_Left = *_Right;
    }
    /// <summary>
    /// Empty, so the container argument is left as it is.
    /// </summary>
    internal static unsafe void hpk(std._Container_base0* this_from_param)
    {
    }

    /// <summary>
    /// Empty, so neither the iterator nor _Parent is changed and no link to a parent is recorded.
    /// </summary>
    internal static unsafe void hpl(std._Iterator_base0* this_from_param, void* _Parent)
    {
    }

    /// <summary>
    /// Writes zero into the first 8 bytes of _Left and returns _Left. _Right is never read, and
    /// whatever pointer _Left held there is overwritten, not released.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe std._Container_base12* hpm(std._Container_base12* _Left, std._Container_base12* _Right)
    {
        *(long*)_Left = (long)0L;
        return _Left;
    }
    /// <summary>
    /// Copies the parent's _Myproxy into the iterator, so both refer to the same proxy object.
    /// </summary>
    internal static unsafe void hpp(std._Iterator_base12* this_from_param, std._Container_base12* _Parent)
    {
        // A null parent returns at once and leaves the iterator's _Myproxy as it was, rather than
        // clearing it.
        if (_Parent == null)
        {
            return;
        }

        std._Container_proxy* _Cont = (std._Container_proxy*)_Parent->_Myproxy;
        this_from_param->_Myproxy = _Cont;
    }
    /// <summary>
    /// Returns _Len unchanged.
    /// </summary>
    internal static ulong hpr(ulong _Len)
    {
        ulong ReturnValue = (ulong)_Len;
        return ReturnValue;
    }
    /// <summary>
    /// Forwards the narrow-character path to DeleteFileA and returns its result. The result is
    /// nonzero when the file was deleted and zero on failure; the reason for a failure is then in
    /// the thread's last-error value.
    /// </summary>
    internal static unsafe int DeleteFile(sbyte* lpFileName)
    {
        int ReturnValue = (int)DeleteFileA(lpFileName);
        return ReturnValue;
    }
    /// <summary>
    /// Converts the 64-bit time at *_Time to local broken-down time with _localtime64. The returned
    /// tm lives in a buffer owned by the C runtime and is overwritten by the next such call. Null
    /// comes back when the runtime rejects the value, so callers must check it before
    /// dereferencing.
    /// </summary>
    internal static unsafe tm* hpu(long* _Time)
    {
        tm* ReturnValue = (tm*)_localtime64(_Time);
        return ReturnValue;
    }
    /// <summary>
    /// Calls hqq on the counted object only when pi_ is nonzero. An empty count is left alone, so
    /// hqq never sees a null pointer from here.
    /// </summary>
    internal static unsafe void hqt(boost.detail.shared_count* this_from_param)
    {
        if (this_from_param->pi_ != (boost.detail.sp_counted_base*)0)
        {
            hqq(this_from_param->pi_);
        }
    }
    /// <summary>
    /// Treats any negative HRESULT as failure and passes it to _com_issue_error. Zero and positive
    /// codes, such as S_FALSE (1), return quietly.
    /// </summary>
    internal static void hrd(int hr)
    {
        if (hr < 0)
        {
            _com_issue_error(hr);
        }
    }
    /// <summary>
    /// Initialises _This1, copies varSrc into it and returns _This1.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe _variant_t* hrh(_variant_t* _This1, _variant_t* varSrc)
    {
        // VariantInit must come first. VariantCopy clears its destination before copying, and
        // clearing uninitialised bytes could free whatever they happened to point at.
        VariantInit((tagVARIANT*)_This1);
        int hr = VariantCopy((tagVARIANT*)_This1, (tagVARIANT*)varSrc);

        // A failing copy is turned into _com_issue_error with the same negative-code rule as hrd.
        if (hr < 0)
        {
            _com_issue_error(hr);
        }

        _variant_t* ReturnValue = (_variant_t*)_This1;
        return ReturnValue;
    }
    /// <summary>
    /// Returns _Left as is. _Right is never read and nothing is copied.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe BinaryStream* hrz(BinaryStream* _Left, BinaryStream* _Right)
    {
        return _Left;
    }
    /// <summary>
    /// Runs kmm on the object. Then, only when bit 0 of _Flags is set, it passes the object and
    /// 2040 to the ulong overload of delete. Flags 0 means cleanup only; flags 1 means cleanup plus
    /// release. The pointer is returned in both cases, so after a call with bit 0 set the caller
    /// must not dereference it.
    /// </summary>
    internal static unsafe void* hse(CCvNetwork* this_from_param, uint _Flags)
    {
        kmm(this_from_param);
        if ((_Flags & 1) != (uint)0)
        {
            delete(this_from_param, (ulong)2040);
        }
        return (void*)this_from_param;
    }
    /// <summary>
    /// Forwards to huo after viewing the same address as std.fe.
    /// </summary>
    internal static unsafe void htf(std.iz* this_from_param)
    {
        huo((std.fe*)this_from_param);
    }
    /// <summary>
    /// Same pattern as hse: kfd runs first, then delete with 96 only when bit 0 of _Flags is set.
    /// Cleanup has to come first because it reads the object before its storage can go.
    /// </summary>
    internal static unsafe void* htp(DistSystemDataReaderWriter* this_from_param, uint _Flags)
    {
        kfd(this_from_param);
        if ((_Flags & 1) != (uint)0)
        {
            delete(this_from_param, (ulong)96);
        }
        return (void*)this_from_param;
    }
    /// <summary>
    /// Same cleanup-then-optional-delete pattern, with hua and a size argument of 208.
    /// </summary>
    internal static unsafe void* htw(AzureDataReader* this_from_param, uint _Flags)
    {
        hua(this_from_param);
        if ((_Flags & 1) != (uint)0)
        {
            delete(this_from_param, (ulong)208);
        }
        return (void*)this_from_param;
    }
    /// <summary>
    /// Reads the character-buffer address from the first 8 bytes of the object and adds _Pos * 2
    /// bytes, so _Pos 3 gives the address of the fourth wide character. No bounds check is made, so
    /// _Pos must lie inside the buffer.
    /// </summary>
    internal static unsafe char* huk(std.ob* this_from_param, ulong _Pos)
    {
        char* ReturnValue = (char*)(*(long*)this_from_param + (long)(_Pos * 2));
        return ReturnValue;
    }
    /// <summary>
    /// Forwards to hwo with the same pointer.
    /// </summary>
    internal static unsafe void hul(std.ob* this_from_param)
    {
        hwo(this_from_param);
    }
    /// <summary>
    /// Forwards to hxa with the same pointer.
    /// </summary>
    internal static unsafe void hup(std.ph* this_from_param)
    {
        hxa(this_from_param);
    }
    /// <summary>
    /// Returns the container pointer stored in the first 8 bytes of the object without changing it.
    /// </summary>
    internal static unsafe boost.exception_detail.error_info_container* hva(boost.exception_detail.rb* this_from_param)
    {
        boost.exception_detail.error_info_container* ReturnValue = (boost.exception_detail.error_info_container*)*(long*)this_from_param;
        return ReturnValue;
    }
    /// <summary>
    /// Passes the container pointer held in x to hyf for this_from_param and returns
    /// this_from_param. Only the value read from x is passed on; x itself is not changed here.
    /// </summary>
    internal static unsafe boost.exception_detail.rb* hvb(boost.exception_detail.rb* this_from_param, boost.exception_detail.rb* x)
    {
        hyf(this_from_param, (boost.exception_detail.error_info_container*)*(long*)x);
        boost.exception_detail.rb* ReturnValue = (boost.exception_detail.rb*)this_from_param;
        return ReturnValue;
    }
    /// <summary>
    /// Sets the stored container pointer to zero and returns the object. The previous container is
    /// not released by this method.
    /// </summary>
    internal static unsafe boost.exception_detail.rb* hvd(boost.exception_detail.rb* this_from_param)
    {
        *(long*)this_from_param = 0L;
        return this_from_param;
    }
    /// <summary>
    /// Hands the single character to hzl and returns the same string object, so appends can be
    /// chained.
    /// </summary>
    internal static unsafe std.hd* hvx(std.hd* this_from_param, sbyte _Ch)
    {
        hzl(this_from_param, _Ch);
        std.hd* ReturnValue = (std.hd*)this_from_param;
        return ReturnValue;
    }
    /// <summary>
    /// The string overload forwards to hvv and returns whatever hvv returns.
    /// </summary>
    internal static unsafe std.hd* hvx(std.hd* this_from_param, std.hd* _Right)
    {
        std.hd* ReturnValue = hvv(this_from_param, _Right);
        return ReturnValue;
    }
    /// <summary>
    /// Returns its argument unchanged. hwc does the same for std.pt.
    /// </summary>
    internal static unsafe std.oc* hwb(std.oc* this_from_param)
    {
        return this_from_param;
    }

    internal static unsafe std.pt* hwc(std.pt* this_from_param)
    {
        return this_from_param;
    }

    /// <summary>
    /// hwg through hwl are all empty, so none of them acts on its argument.
    /// </summary>
    internal static unsafe void hwg(std.sj* this_from_param)
    {
    }

    internal static unsafe void hwh(std.sk* this_from_param)
    {
    }

    internal static unsafe void hwi(std.sn* this_from_param)
    {
    }

    internal static unsafe void hwj(std.so* this_from_param)
    {
    }

    internal static unsafe void hwk(std.sr* this_from_param)
    {
    }

    internal static unsafe void hwl(std.ss* this_from_param)
    {
    }
    /// <summary>
    /// Reinterprets the object's address as the address of a leading char* field. No offset is
    /// applied, so that field must sit at offset 0.
    /// </summary>
    internal static unsafe char** hwn(std.su* this_from_param)
    {
        char** ReturnValue = (char**)this_from_param;
        return ReturnValue;
    }
    /// <summary>
    /// Builds a default std.fj tag and forwards to ikq, passing this_from_param itself as the
    /// std.oc argument. ify does the same with a separately supplied std.oc.
    /// </summary>
    internal static unsafe char* hwq(std.ob* this_from_param, char* _Dest, ulong _Count, char* _Val)
    {
        std.fj Tag = default(std.fj);
        char* ReturnValue = ikq(_Dest, _Count, _Val, (std.oc*)this_from_param, Tag);
        return ReturnValue;
    }
    /// <summary>
    /// Returns the object's own address typed as a pointer to its first std.tq* field.
    /// </summary>
    internal static unsafe std.tq** hws(std.tp* this_from_param)
    {
        std.tq** ReturnValue = (std.tq**)this_from_param;
        return ReturnValue;
    }
    /// <summary>
    /// Reads the node pointer from the first field and releases it through hpq as one element, with
    /// the same 96 and 8 that idn and ido use, so allocation and release stay paired. The field
    /// itself is not cleared afterwards.
    /// </summary>
    internal static unsafe void hwt(std.tp* this_from_param)
    {
        std.tq* Node = (std.tq*)*(long*)this_from_param;
        hpq((void*)Node, 1ul, 96ul, 8ul);
    }
    /// <summary>
    /// Follows the node pointer in the first field and returns the address 8 bytes into that node.
    /// hww uses 16 and hwx uses 0, so together they reach the node's first three pointer-sized
    /// slots.
    /// </summary>
    internal static unsafe std.tq** hwv(std.fe* this_from_param)
    {
        std.tq** ReturnValue = (std.tq**)(*(long*)this_from_param + 8L);
        return ReturnValue;
    }
    internal static unsafe std.tq** hww(std.fe* this_from_param)
    {
        std.tq** ReturnValue = (std.tq**)(*(long*)this_from_param + 16L);
        return ReturnValue;
    }
    internal static unsafe std.tq** hwx(std.fe* this_from_param)
    {
        std.tq** ReturnValue = (std.tq**)*(long*)this_from_param;
        return ReturnValue;
    }
    /// <summary>
    /// Returns this_from_param; _Al is ignored.
    /// </summary>
    internal static unsafe std.tx* hxb(std.tx* this_from_param, std.tx* _Al)
    {
        std.tx* ReturnValue = (std.tx*)this_from_param;
        return ReturnValue;
    }
    internal static unsafe std.tx* hxc(std.ty* this_from_param)
    {
        std.tx* ReturnValue = (std.tx*)this_from_param;
        return ReturnValue;
    }
    /// <summary>
    /// Releases the std.ww node held in the first field as one element with 80 and 8. iej, iek and
    /// ibc use the same pair.
    /// </summary>
    internal static unsafe void hxd(std.ty* this_from_param)
    {
        std.ww* Node = (std.ww*)*(long*)this_from_param;
        hpq((void*)Node, 1ul, 80ul, 8ul);
    }
    internal static unsafe std.ug* hxf(std.ug* this_from_param, std.ug* _Al)
    {
        std.ug* ReturnValue = (std.ug*)this_from_param;
        return ReturnValue;
    }
    /// <summary>
    /// A plain retyping of the same address, like hwn. xtu returns the identical result.
    /// </summary>
    internal static unsafe CVDBDataTypeBase*** hxh(std.uh* this_from_param)
    {
        CVDBDataTypeBase*** ReturnValue = (CVDBDataTypeBase***)this_from_param;
        return ReturnValue;
    }
    internal static unsafe CVDBDataTypeBase*** xtu(std.uh* __that)
    {
        CVDBDataTypeBase*** ReturnValue = (CVDBDataTypeBase***)__that;
        return ReturnValue;
    }
    /// <summary>
    /// hxi, hxj and xtw only retype the std.uh address and read no memory.
    /// </summary>
    internal static unsafe std.ui* hxi(std.uh* this_from_param)
    {
        std.ui* ReturnValue = (std.ui*)this_from_param;
        return ReturnValue;
    }
    internal static unsafe std.ug* hxj(std.uh* this_from_param)
    {
        std.ug* ReturnValue = (std.ug*)this_from_param;
        return ReturnValue;
    }
    internal static unsafe std.ug* xtw(std.uh* __that)
    {
        std.ug* ReturnValue = (std.ug*)__that;
        return ReturnValue;
    }
    /// <summary>
    /// Requests _Count elements through igf with 8 and 8, and this_from_param is unused. hxp
    /// releases with the same pair, so a block from hxo must go back through hxp with the same
    /// _Count.
    /// </summary>
    internal static unsafe CVDBDataTypeBase** hxo(std.ug* this_from_param, ulong _Count)
    {
        CVDBDataTypeBase** ReturnValue = (CVDBDataTypeBase**)igf(_Count, 8ul, 8ul);
        return ReturnValue;
    }
    internal static unsafe void hxp(std.ug* this_from_param, CVDBDataTypeBase** _Ptr, ulong _Count)
    {
        hpq((void*)_Ptr, _Count, 8ul, 8ul);
    }
    /// <summary>
    /// hxr through xua only change the pointer type of the std.uj address; none of them reads
    /// memory.
    /// </summary>
    internal static unsafe sbyte** hxr(std.uj* this_from_param)
    {
        sbyte** ReturnValue = (sbyte**)this_from_param;
        return ReturnValue;
    }
    internal static unsafe sbyte** xty(std.uj* __that)
    {
        sbyte** ReturnValue = (sbyte**)__that;
        return ReturnValue;
    }
    internal static unsafe std.uk* hxs(std.uj* this_from_param)
    {
        std.uk* ReturnValue = (std.uk*)this_from_param;
        return ReturnValue;
    }
    internal static unsafe std.uk* xtz(std.uj* __that)
    {
        std.uk* ReturnValue = (std.uk*)__that;
        return ReturnValue;
    }
    internal static unsafe std.pt* hxt(std.uj* this_from_param)
    {
        std.pt* ReturnValue = (std.pt*)this_from_param;
        return ReturnValue;
    }
    internal static unsafe std.pt* xua(std.uj* __that)
    {
        std.pt* ReturnValue = (std.pt*)__that;
        return ReturnValue;
    }
    internal static unsafe void hxu(std.uj* this_from_param)
    {
    }
    /// <summary>
    /// Empty, so the range from _First to _Last is not touched.
    /// </summary>
    internal static unsafe void hxy(std.pr* this_from_param, sbyte* _First, sbyte* _Last)
    {
    }
    /// <summary>
    /// Retypes the address with no offset; xub returns the same value.
    /// </summary>
    internal static unsafe std.ss* hyb(std.uy* this_from_param)
    {
        std.ss* ReturnValue = (std.ss*)this_from_param;
        return ReturnValue;
    }
    internal static unsafe void hyg(std.sr._Bxty* this_from_param)
    {
    }
    /// <summary>
    /// Returns this_from_param and drops _Al.
    /// </summary>
    internal static unsafe std.oc* hyi(std.oc* this_from_param, std.oc* _Al)
    {
        std.oc* ReturnValue = (std.oc*)this_from_param;
        return ReturnValue;
    }
    /// <summary>
    /// hyj through xue return the std.sj address under another type without reading it.
    /// </summary>
    internal static unsafe std.sr* hyj(std.sj* this_from_param)
    {
        std.sr* ReturnValue = (std.sr*)this_from_param;
        return ReturnValue;
    }
    internal static unsafe std.sr* xud(std.sj* __that)
    {
        std.sr* ReturnValue = (std.sr*)__that;
        return ReturnValue;
    }
    internal static unsafe std.oc* hyk(std.sj* this_from_param)
    {
        std.oc* ReturnValue = (std.oc*)this_from_param;
        return ReturnValue;
    }
    internal static unsafe std.oc* xue(std.sj* __that)
    {
        std.oc* ReturnValue = (std.oc*)__that;
        return ReturnValue;
    }
    /// <summary>
    /// Stores _Parg in the first 8 bytes and returns the object; _Pstring is unused. hyn does the
    /// same for std.ex.
    /// </summary>
    internal static unsafe std.cg* hym(std.cg* this_from_param, sbyte* _Parg, std._Container_base0* _Pstring)
    {
        *(long*)this_from_param = (long)_Parg;
        return this_from_param;
    }
    internal static unsafe std.ex* hyn(std.ex* this_from_param, sbyte* _Parg, std._Container_base0* _Pstring)
    {
        *(long*)this_from_param = (long)_Parg;
        return this_from_param;
    }
    internal static unsafe void hyo(std.ss._Bxty* this_from_param)
    {
    }
    /// <summary>
    /// Returns this_from_param and drops _Al.
    /// </summary>
    internal static unsafe std.pt* hyt(std.pt* this_from_param, std.pt* _Al)
    {
        std.pt* ReturnValue = (std.pt*)this_from_param;
        return ReturnValue;
    }
    /// <summary>
    /// hyu through xuh retype the std.sk address with no offset.
    /// </summary>
    internal static unsafe std.ss* hyu(std.sk* this_from_param)
    {
        std.ss* ReturnValue = (std.ss*)this_from_param;
        return ReturnValue;
    }
    internal static unsafe std.ss* xug(std.sk* __that)
    {
        std.ss* ReturnValue = (std.ss*)__that;
        return ReturnValue;
    }
    internal static unsafe std.pt* hyv(std.sk* this_from_param)
    {
        std.pt* ReturnValue = (std.pt*)this_from_param;
        return ReturnValue;
    }
    internal static unsafe std.pt* xuh(std.sk* __that)
    {
        std.pt* ReturnValue = (std.pt*)__that;
        return ReturnValue;
    }
    /// <summary>
    /// hyw, hyx and hyy are empty, so neither the object nor _Al is changed.
    /// </summary>
    internal static unsafe void hyw(std.sk* this_from_param)
    {
    }
    internal static unsafe void hyx(std.sk* this_from_param, std.pt* _Al)
    {
    }
    internal static unsafe void hyy(std.sk* this_from_param, std.pt* _Al)
    {
    }
    /// <summary>
    /// Returns _Al, not this_from_param. This differs from hxb, hyi and hyt, which return
    /// this_from_param and drop the other argument.
    /// </summary>
    internal static unsafe std.pt* hzi(std.hd* this_from_param, std.pt* _Al)
    {
        std.pt* ReturnValue = (std.pt*)_Al;
        return ReturnValue;
    }
    /// <summary>
    /// Returns the pointer to the larger value. _Right wins only when *_Left &lt; *_Right, so a tie
    /// returns _Left. For 3 and 3 the result is _Left; for 2 and 5 it is _Right.
    /// </summary>
    internal static unsafe ulong* hzk(ulong* _Left, ulong* _Right)
    {
        ulong* ReturnValue = (*_Left < *_Right) ? (ulong*)_Right : (ulong*)_Left;
        return ReturnValue;
    }
    /// <summary>
    /// Allocates _Count elements through igf with 1 and 1. hzr releases with the same pair, so the
    /// two calls must see the same _Count.
    /// </summary>
    internal static unsafe sbyte* hzq(std.pt* this_from_param, ulong _Count)
    {
        sbyte* ReturnValue = (sbyte*)igf(_Count, 1ul, 1ul);
        return ReturnValue;
    }
    internal static unsafe void hzr(std.pt* this_from_param, sbyte* _Ptr, ulong _Count)
    {
        hpq((void*)_Ptr, _Count, 1ul, 1ul);
    }
    /// <summary>
    /// Returns 65535, the largest ushort value.
    /// </summary>
    internal static ushort hzs()
    {
        ushort ReturnValue = (ushort)(65535);
        return ReturnValue;
    }

    /// <summary>
    /// Compares the two 16-bit values for equality; the result is marshalled as a one-byte bool.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool hzt(ushort* _Left, ushort* _Right)
    {
        bool ReturnValue = *_Left == *_Right;
        return ReturnValue;
    }
    /// <summary>
    /// Reads the char's 16 bits as an unsigned value with no conversion, so passing that value to
    /// hzv yields the same character.
    /// </summary>
    internal static unsafe ushort hzu(char* _Ch)
    {
        ushort ReturnValue = *(ushort*)_Ch;
        return ReturnValue;
    }
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U2)]
    internal static unsafe char hzv(ushort* _Meta)
    {
        char ReturnValue = (char)(*_Meta);
        return ReturnValue;
    }
    /// <summary>
    /// Copies one 16-bit character from _Right to _Left.
    /// </summary>
    internal static unsafe void hzw(char* _Left, char* _Right)
    {
        *(ushort*)_Left = *(ushort*)_Right;
    }
    /// <summary>
    /// Same as wmemmove: _Count characters become _Count * 2 bytes for memmove. Overlap is allowed,
    /// and _First1 is returned.
    /// </summary>
    internal static unsafe char* hzx(char* _First1, char* _First2, ulong _Count)
    {
        char* ReturnValue = (char*)memmove((void*)_First1, (void*)_First2, _Count * ((ulong)2));
        return ReturnValue;
    }
    /// <summary>
    /// Empty; iab and iaf below are empty as well.
    /// </summary>
    internal static unsafe void iaa(std.uy* this_from_param)
    {
    }
    internal static unsafe void iab(std.vo* this_from_param)
    {
    }
    /// <summary>
    /// iad, iae, xuj and xuk retype the std.su address without reading it.
    /// </summary>
    internal static unsafe std.vr* iad(std.su* this_from_param)
    {
        std.vr* ReturnValue = (std.vr*)this_from_param;
        return ReturnValue;
    }
    internal static unsafe std.oc* iae(std.su* this_from_param)
    {
        std.oc* ReturnValue = (std.oc*)this_from_param;
        return ReturnValue;
    }
    internal static unsafe void iaf(std.su* this_from_param)
    {
    }
    internal static unsafe void iah(std.ob* this_from_param, char* _First, char* _Last)
    {
    }
    /// <summary>
    /// xtr, iak, ial, xum, iam and xul return the std.tp address under different types.
    /// </summary>
    internal static unsafe std.tq** xtr(std.tp* __that)
    {
        std.tq** ReturnValue = (std.tq**)__that;
        return ReturnValue;
    }
    internal static unsafe std.wp* iak(std.tp* this_from_param)
    {
        std.wp* ReturnValue = (std.wp*)this_from_param;
        return ReturnValue;
    }
    internal static unsafe std.wq* ial(std.tp* this_from_param)
    {
        std.wq* ReturnValue = (std.wq*)this_from_param;
        return ReturnValue;
    }
    internal static unsafe std.wq* xum(std.tp* __that)
    {
        std.wq* ReturnValue = (std.wq*)__that;
        return ReturnValue;
    }
    internal static unsafe std.tr* iam(std.tp* this_from_param)
    {
        std.tr* ReturnValue = (std.tr*)this_from_param;
        return ReturnValue;
    }
    /// <summary>
    /// Releases the given node as one element with 96 and 8. This matches igb and the release in
    /// hwt.
    /// </summary>
    internal static unsafe void ian(std.tp* this_from_param, std.tq* _Pnode)
    {
        hpq((void*)_Pnode, 1ul, 96ul, 8ul);
    }
    /// <summary>
    /// Copies the node pointer from the first field of this_from_param into the first 8 bytes of
    /// __ret0 and returns __ret0. The caller supplies the result storage.
    /// </summary>
    internal static unsafe std.tn* iap(std.fe* this_from_param, std.tn* __ret0)
    {
        std.tn* ReturnValue;
        std.tq* Proxy = (std.tq*)*(long*)this_from_param;
        *(long*)__ret0 = (long)Proxy;
        ReturnValue = (std.tn*)__ret0;
        return ReturnValue;
    }
    /// <summary>
    /// iat, iau and xuo retype the std.ts address; iav is empty.
    /// </summary>
    internal static unsafe std.wr** iat(std.ts* this_from_param)
    {
        std.wr** ReturnValue = (std.wr**)this_from_param;
        return ReturnValue;
    }
    internal static unsafe std.ws* iau(std.ts* this_from_param)
    {
        std.ws* ReturnValue = (std.ws*)this_from_param;
        return ReturnValue;
    }
    internal static unsafe void iav(std.ts* this_from_param)
    {
    }
    /// <summary>
    /// Releases _Count elements with 8 and 8 through hpq.
    /// </summary>
    internal static unsafe void iay(std.ws* this_from_param, std.wr* _Ptr, ulong _Count)
    {
        hpq((void*)_Ptr, _Count, 8ul, 8ul);
    }
    /// <summary>
    /// Retypes with no offset. iba, xup and xuq likewise only change the pointer type.
    /// </summary>
    internal static unsafe std.wv* iaz(std.wu* this_from_param)
    {
        std.wv* ReturnValue = (std.wv*)this_from_param;
        return ReturnValue;
    }
    internal static unsafe std.tx* iba(std.wv* this_from_param)
    {
        std.tx* ReturnValue = (std.tx*)this_from_param;
        return ReturnValue;
    }
    internal static unsafe std.ww** ibb(std.ty* this_from_param)
    {
        std.ww** ReturnValue = (std.ww**)this_from_param;
        return ReturnValue;
    }
    internal static unsafe std.tx* xts(std.ty* __that)
    {
        std.tx* ReturnValue = (std.tx*)__that;
        return ReturnValue;
    }
    internal static unsafe void ibc(std.ty* this_from_param, std.ww* _Pnode)
    {
        hpq((void*)_Pnode, 1ul, 80ul, 8ul);
    }
    /// <summary>
    /// Returns __ret0 without writing to it, unlike ibf and iap. The caller gets back whatever it
    /// put there.
    /// </summary>
    internal static unsafe std.tr* ibe(std.fy* this_from_param, std.tr* __ret0)
    {
        std.tr* ReturnValue = (std.tr*)__ret0;
        return ReturnValue;
    }
    /// <summary>
    /// Copies the std.ww node pointer from the first field into __ret0 and returns __ret0.
    /// </summary>
    internal static unsafe std.tu* ibf(std.fy* this_from_param, std.tu* __ret0)
    {
        std.tu* ReturnValue;
        std.ww* Node = (std.ww*)*(long*)this_from_param;
        *(long*)__ret0 = (long)Node;
        ReturnValue = (std.tu*)__ret0;
        return ReturnValue;
    }
    /// <summary>
    /// ibh, ibi, xut and xus retype the std.xc address.
    /// </summary>
    internal static unsafe std.ui* ibh(std.xc* this_from_param)
    {
        std.ui* ReturnValue = (std.ui*)this_from_param;
        return ReturnValue;
    }
    internal static unsafe std.ug* ibi(std.xc* this_from_param)
    {
        std.ug* ReturnValue = (std.ug*)this_from_param;
        return ReturnValue;
    }
    internal static unsafe std.ug* xut(std.xc* __that)
    {
        std.ug* ReturnValue = (std.ug*)__that;
        return ReturnValue;
    }
    /// <summary>
    /// Returns 2305843009213693951, which is ulong.MaxValue / 8 rounded down. Multiplied by the 8
    /// that hxo passes to igf, it gives 18446744073709551608, still within ulong.
    /// </summary>
    internal static unsafe ulong ibj(std.ug* _Al)
    {
        ulong ReturnValue = (ulong)(2305843009213693951L);
        return ReturnValue;
    }
    internal static unsafe std.ui* xtv(std.uh* __that)
    {
        std.ui* ReturnValue = (std.ui*)__that;
        return ReturnValue;
    }
    internal static unsafe void ibl(std.uh* this_from_param)
    {
    }
    /// <summary>
    /// Empty, so the range from _First to _Last is not visited.
    /// </summary>
    internal static unsafe void ibm(std.ir* this_from_param, CVDBDataTypeBase** _First, CVDBDataTypeBase** _Last)
    {
    }
    /// <summary>
    /// ibo through xuw retype the std.xd address with no offset.
    /// </summary>
    internal static unsafe std.uk* ibo(std.xd* this_from_param)
    {
        std.uk* ReturnValue = (std.uk*)this_from_param;
        return ReturnValue;
    }
    internal static unsafe std.uk* xuv(std.xd* __that)
    {
        std.uk* ReturnValue = (std.uk*)__that;
        return ReturnValue;
    }
    internal static unsafe std.pt* ibp(std.xd* this_from_param)
    {
        std.pt* ReturnValue = (std.pt*)this_from_param;
        return ReturnValue;
    }
    internal static unsafe std.pt* xuw(std.xd* __that)
    {
        std.pt* ReturnValue = (std.pt*)__that;
        return ReturnValue;
    }
    /// <summary>
    /// Retypes the std.vo address; xuy returns the same value.
    /// </summary>
    internal static unsafe std.ss* ibr(std.vo* this_from_param)
    {
        std.ss* ReturnValue = (std.ss*)this_from_param;
        return ReturnValue;
    }
    /// <summary>
    /// Returns this_from_param; _Al is unused. idh does the same and also ignores its tag argument.
    /// </summary>
    internal static unsafe hz.ia* ibs(hz.ia* this_from_param, hz.ia* _Al)
    {
        hz.ia* ReturnValue = (hz.ia*)this_from_param;
        return ReturnValue;
    }
    internal static unsafe hz.ia* ibt(std.uy* this_from_param)
    {
        hz.ia* ReturnValue = (hz.ia*)this_from_param;
        return ReturnValue;
    }
    internal static unsafe hz.ia* xuz(std.uy* __that)
    {
        hz.ia* ReturnValue = (hz.ia*)__that;
        return ReturnValue;
    }
    /// <summary>
    /// ibx through xvb retype the std.sn address; ica below is empty.
    /// </summary>
    internal static unsafe std.sr* ibx(std.sn* this_from_param)
    {
        std.sr* ReturnValue = (std.sr*)this_from_param;
        return ReturnValue;
    }
    internal static unsafe std.sr* xva(std.sn* __that)
    {
        std.sr* ReturnValue = (std.sr*)__that;
        return ReturnValue;
    }
    internal static unsafe std.oc* iby(std.sn* this_from_param)
    {
        std.oc* ReturnValue = (std.oc*)this_from_param;
        return ReturnValue;
    }
    internal static unsafe std.oc* xvb(std.sn* __that)
    {
        std.oc* ReturnValue = (std.oc*)__that;
        return ReturnValue;
    }
    internal static unsafe void ica(std.sj* this_from_param)
    {
    }
    /// <summary>
    /// icb through xvd return the std.so address as other types.
    /// </summary>
    internal static unsafe std.ss* icb(std.so* this_from_param)
    {
        std.ss* ReturnValue = (std.ss*)this_from_param;
        return ReturnValue;
    }
    internal static unsafe std.ss* xvc(std.so* __that)
    {
        std.ss* ReturnValue = (std.ss*)__that;
        return ReturnValue;
    }
    internal static unsafe std.pt* icc(std.so* this_from_param)
    {
        std.pt* ReturnValue = (std.pt*)this_from_param;
        return ReturnValue;
    }
    internal static unsafe std.pt* xvd(std.so* __that)
    {
        std.pt* ReturnValue = (std.pt*)__that;
        return ReturnValue;
    }
    /// <summary>
    /// Returns ulong.MaxValue and does not use _Al. idz, iep and ieu return the same value.
    /// </summary>
    internal static unsafe ulong ice(std.pt* _Al)
    {
        ulong ReturnValue = ulong.MaxValue;
        return ReturnValue;
    }
    /// <summary>
    /// Allocates _Count elements through igf with 2 and 2. ich releases with the same 2 and 2, so
    /// the pair must stay matched.
    /// </summary>
    internal static unsafe char* icg(std.oc* this_from_param, ulong _Count)
    {
        char* ReturnValue = (char*)igf(_Count, 2ul, 2ul);
        return ReturnValue;
    }
    internal static unsafe void ich(std.oc* this_from_param, char* _Ptr, ulong _Count)
    {
        hpq((void*)_Ptr, _Count, 2ul, 2ul);
    }
    /// <summary>
    /// ici, icj, xvf and xve retype the std.yb address.
    /// </summary>
    internal static unsafe std.vr* ici(std.yb* this_from_param)
    {
        std.vr* ReturnValue = (std.vr*)this_from_param;
        return ReturnValue;
    }
    internal static unsafe std.oc* icj(std.yb* this_from_param)
    {
        std.oc* ReturnValue = (std.oc*)this_from_param;
        return ReturnValue;
    }
    internal static unsafe char** xtp(std.su* this_from_param)
    {
        char** ReturnValue = (char**)this_from_param;
        return ReturnValue;
    }
    internal static unsafe std.oc* xuk(std.su* __that)
    {
        std.oc* ReturnValue = (std.oc*)__that;
        return ReturnValue;
    }
    /// <summary>
    /// ick through xvi, and xvh, retype the std.zb and std.zc addresses without offsets.
    /// </summary>
    internal static unsafe std.zc* ick(std.zb* this_from_param)
    {
        std.zc* ReturnValue = (std.zc*)this_from_param;
        return ReturnValue;
    }
    internal static unsafe std.zc* xvg(std.zb* __that)
    {
        std.zc* ReturnValue = (std.zc*)__that;
        return ReturnValue;
    }
    internal static unsafe std.tr* icl(std.zb* this_from_param)
    {
        std.tr* ReturnValue = (std.tr*)this_from_param;
        return ReturnValue;
    }
    internal static unsafe std.wp* icm(std.zc* this_from_param)
    {
        std.wp* ReturnValue = (std.wp*)this_from_param;
        return ReturnValue;
    }
    internal static unsafe std.wq* icn(std.zc* this_from_param)
    {
        std.wq* ReturnValue = (std.wq*)this_from_param;
        return ReturnValue;
    }
    internal static unsafe std.wq* xvi(std.zc* __that)
    {
        std.wq* ReturnValue = (std.wq*)__that;
        return ReturnValue;
    }
    /// <summary>
    /// True when the first 8 bytes of the two objects differ, that is, when they hold different
    /// pointers. icp is its exact negation, and icw and icx repeat the pair for std.ff.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool ico(std.fd* this_from_param, std.fd* _Right)
    {
        bool ReturnValue = !(*(long*)this_from_param == *(long*)_Right);
        return ReturnValue;
    }
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool icp(std.fd* this_from_param, std.fd* _Right)
    {
        bool ReturnValue = *(long*)this_from_param == *(long*)_Right;
        return ReturnValue;
    }
    /// <summary>
    /// Stores _Pnode in the first field, ignores _Plist and returns the object. idm, iec, icz, idt
    /// and iei have the same shape.
    /// </summary>
    internal static unsafe std.tn* icr(std.tn* this_from_param, std.tq* _Pnode, std.wp* _Plist)
    {
        *(long*)this_from_param = (long)_Pnode;
        return this_from_param;
    }
    internal static unsafe std.wp* xul(std.tp* this_from_param)
    {
        std.wp* ReturnValue = (std.wp*)this_from_param;
        return ReturnValue;
    }
    /// <summary>
    /// Replaces the first field with the pointer that ics computes for the same object. The old
    /// value is overwritten without being released.
    /// </summary>
    internal static unsafe void ict(std.tp* this_from_param)
    {
        *(long*)this_from_param = (long)ics(this_from_param);
    }
    /// <summary>
    /// icu, icv, idq, xvj and xvn return the address typed as std.ws or std.ze.
    /// </summary>
    internal static unsafe std.ws* icu(std.zd* this_from_param)
    {
        std.ws* ReturnValue = (std.ws*)this_from_param;
        return ReturnValue;
    }
    internal static unsafe std.wr** xuo(std.ts* this_from_param)
    {
        std.wr** ReturnValue = (std.wr**)this_from_param;
        return ReturnValue;
    }
    internal static unsafe std.ze* icv(std.ts* this_from_param)
    {
        std.ze* ReturnValue = (std.ze*)this_from_param;
        return ReturnValue;
    }
    internal static unsafe std.wv* xup(std.wu* __that)
    {
        std.wv* ReturnValue = (std.wv*)__that;
        return ReturnValue;
    }
    internal static unsafe std.tx* xuq(std.wv* __that)
    {
        std.tx* ReturnValue = (std.tx*)__that;
        return ReturnValue;
    }
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool icw(std.ff* this_from_param, std.ff* _Right)
    {
        bool ReturnValue = !(*(long*)this_from_param == *(long*)_Right);
        return ReturnValue;
    }
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool icx(std.ff* this_from_param, std.ff* _Right)
    {
        bool ReturnValue = *(long*)this_from_param == *(long*)_Right;
        return ReturnValue;
    }
    internal static unsafe std.tu* icz(std.tu* this_from_param, std.ww* _Pnode, std.zg* _Plist)
    {
        *(long*)this_from_param = (long)_Pnode;
        return this_from_param;
    }
    /// <summary>
    /// idb, idc, xur and xvl retype the std.ty address.
    /// </summary>
    internal static unsafe std.zg* idb(std.ty* this_from_param)
    {
        std.zg* ReturnValue = (std.zg*)this_from_param;
        return ReturnValue;
    }
    internal static unsafe std.tr* idc(std.ty* this_from_param)
    {
        std.tr* ReturnValue = (std.tr*)this_from_param;
        return ReturnValue;
    }
    /// <summary>
    /// Same as ict, but the new first-field value comes from idu.
    /// </summary>
    internal static unsafe void idd(std.ty* this_from_param)
    {
        *(long*)this_from_param = (long)idu(this_from_param);
    }
    /// <summary>
    /// Returns the pointer held in the first field, retyped as std.ww**. idv and idw add 8 and 16
    /// bytes to that same pointer.
    /// </summary>
    internal static unsafe std.ww** ide(std.fy* this_from_param)
    {
        std.ww** ReturnValue = (std.ww**)*(long*)this_from_param;
        return ReturnValue;
    }
    internal static unsafe std.ui* xus(std.xc* __that)
    {
        std.ui* ReturnValue = (std.ui*)__that;
        return ReturnValue;
    }
    /// <summary>
    /// idg and xvm retype the std.vo address as hz.ia.
    /// </summary>
    internal static unsafe hz.ia* idg(std.vo* this_from_param)
    {
        hz.ia* ReturnValue = (hz.ia*)this_from_param;
        return ReturnValue;
    }
    internal static unsafe hz.ia* xvm(std.vo* __that)
    {
        hz.ia* ReturnValue = (hz.ia*)__that;
        return ReturnValue;
    }
    internal static unsafe hz.ia* idh(hz.ia* this_from_param, hz.ia* _Al, std.fj __formal)
    {
        hz.ia* ReturnValue = (hz.ia*)this_from_param;
        return ReturnValue;
    }
    internal static unsafe std.ss* xub(std.uy* __that)
    {
        std.ss* ReturnValue = (std.ss*)__that;
        return ReturnValue;
    }
    internal static unsafe void idi(std.uy* this_from_param)
    {
    }
    /// <summary>
    /// Passes the block, 0 and _Count to memset_wrapper, then releases the block through hpq with 1
    /// and 1. The memset_wrapper call must come first, since once the block is released it no
    /// longer belongs to the caller.
    /// </summary>
    internal static unsafe void idk(hz.ia* this_from_param, sbyte* _Ptr, ulong _Count)
    {
        memset_wrapper((void*)_Ptr, (int)0, _Count);
        hpq((void*)_Ptr, _Count, 1ul, 1ul);
    }
    /// <summary>
    /// Returns 9223372036854775807. Multiplied by the 2 that icg passes to igf, it gives
    /// 18446744073709551614, which still fits in ulong.
    /// </summary>
    internal static unsafe ulong idl(std.oc* _Al)
    {
        ulong ReturnValue = (ulong)(9223372036854775807L);
        return ReturnValue;
    }
    internal static unsafe std.oc* xvf(std.yb* __that)
    {
        std.oc* ReturnValue = (std.oc*)__that;
        return ReturnValue;
    }
    internal static unsafe std.vr* xuj(std.su* __that)
    {
        std.vr* ReturnValue = (std.vr*)__that;
        return ReturnValue;
    }
    internal static unsafe std.wp* xvh(std.zc* __that)
    {
        std.wp* ReturnValue = (std.wp*)__that;
        return ReturnValue;
    }
    /// <summary>
    /// Runs ieb on the same address viewed as std.aac, then returns this_from_param.
    /// </summary>
    internal static unsafe std.fd* icq(std.fd* this_from_param)
    {
        ieb((std.aac*)this_from_param);
        std.fd* ReturnValue = (std.fd*)this_from_param;
        return ReturnValue;
    }
    internal static unsafe std.fd* idm(std.fd* this_from_param, std.tq* _Pnode, std.wp* _Plist)
    {
        *(long*)this_from_param = (long)_Pnode;
        return this_from_param;
    }
    /// <summary>
    /// Allocates _Count elements through igf with 96 and 8. ido, hwt, ian and igb release with the
    /// same 96 and 8.
    /// </summary>
    internal static unsafe std.tq* idn(std.wq* this_from_param, ulong _Count)
    {
        std.tq* ReturnValue = (std.tq*)igf(_Count, 96ul, 8ul);
        return ReturnValue;
    }
    internal static unsafe void ido(std.wq* this_from_param, std.tq* _Ptr, ulong _Count)
    {
        hpq((void*)_Ptr, _Count, 96ul, 8ul);
    }
    internal static unsafe std.ze* idq(std.zd* this_from_param)
    {
        std.ze* ReturnValue = (std.ze*)this_from_param;
        return ReturnValue;
    }
    internal static unsafe std.ze* xvj(std.ts* __that)
    {
        std.ze* ReturnValue = (std.ze*)__that;
        return ReturnValue;
    }
    /// <summary>
    /// idr and ids retype the address without reading it.
    /// </summary>
    internal static unsafe std.tr* idr(std.wu* this_from_param)
    {
        std.tr* ReturnValue = (std.tr*)this_from_param;
        return ReturnValue;
    }
    internal static unsafe std.zg* ids(std.wv* this_from_param)
    {
        std.zg* ReturnValue = (std.zg*)this_from_param;
        return ReturnValue;
    }
    /// <summary>
    /// Runs ieh on the address viewed as std.aad, then returns the object.
    /// </summary>
    internal static unsafe std.ff* icy(std.ff* this_from_param)
    {
        ieh((std.aad*)this_from_param);
        std.ff* ReturnValue = (std.ff*)this_from_param;
        return ReturnValue;
    }
    internal static unsafe std.ff* idt(std.ff* this_from_param, std.ww* _Pnode, std.zg* _Plist)
    {
        *(long*)this_from_param = (long)_Pnode;
        return this_from_param;
    }
    internal static unsafe std.ww** xur(std.ty* __that)
    {
        std.ww** ReturnValue = (std.ww**)__that;
        return ReturnValue;
    }
    internal static unsafe std.ww** idv(std.fy* this_from_param)
    {
        std.ww** ReturnValue = (std.ww**)(*(long*)this_from_param + 8L);
        return ReturnValue;
    }
    internal static unsafe std.ww** idw(std.fy* this_from_param)
    {
        std.ww** ReturnValue = (std.ww**)(*(long*)this_from_param + 16L);
        return ReturnValue;
    }
    internal static unsafe std.ss* xuy(std.vo* __that)
    {
        std.ss* ReturnValue = (std.ss*)__that;
        return ReturnValue;
    }
    internal static unsafe ulong idz(hz.ia* _Al)
    {
        ulong ReturnValue = ulong.MaxValue;
        return ReturnValue;
    }
    /// <summary>
    /// Returns this_from_param. _Right is never read, so nothing is copied.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe hz.ia* iea(hz.ia* this_from_param, hz.ia* _Right)
    {
        return this_from_param;
    }
    internal static unsafe std.vr* xve(std.yb* __that)
    {
        std.vr* ReturnValue = (std.vr*)__that;
        return ReturnValue;
    }
    internal static unsafe std.aac* iec(std.aac* this_from_param, std.tq* _Pnode, std.wp* _Plist)
    {
        *(long*)this_from_param = (long)_Pnode;
        return this_from_param;
    }
    internal static unsafe std.ze* xvn(std.zd* __that)
    {
        std.ze* ReturnValue = (std.ze*)__that;
        return ReturnValue;
    }
    internal static unsafe std.aad* iei(std.aad* this_from_param, std.ww* _Pnode, std.zg* _Plist)
    {
        *(long*)this_from_param = (long)_Pnode;
        return this_from_param;
    }
    /// <summary>
    /// Allocates _Count std.ww elements with 80 and 8. iek, ibc and hxd release with the matching
    /// pair.
    /// </summary>
    internal static unsafe std.ww* iej(std.tx* this_from_param, ulong _Count)
    {
        std.ww* ReturnValue = (std.ww*)igf(_Count, 80ul, 8ul);
        return ReturnValue;
    }
    internal static unsafe void iek(std.tx* this_from_param, std.ww* _Ptr, ulong _Count)
    {
        hpq((void*)_Ptr, _Count, 80ul, 8ul);
    }
    internal static unsafe std.zg* xvl(std.ty* __that)
    {
        std.zg* ReturnValue = (std.zg*)__that;
        return ReturnValue;
    }
    internal static unsafe ulong iep(hz.ia* _Al, std.eu __formal)
    {
        ulong ReturnValue = ulong.MaxValue;
        return ReturnValue;
    }
    internal static unsafe std.zg* xvo(std.wv* __that)
    {
        std.zg* ReturnValue = (std.zg*)__that;
        return ReturnValue;
    }
    internal static unsafe ulong ieu(std.pt* _Al)
    {
        ulong ReturnValue = ulong.MaxValue;
        return ReturnValue;
    }
    /// <summary>
    /// ifb through ifz each return their single argument unchanged.
    /// </summary>
    internal static unsafe std.hy* ifb(std.hy* _Arg)
    {
        std.hy* ReturnValue = _Arg;
        return ReturnValue;
    }
    internal static unsafe std.sr* ifh(std.sr* _Val)
    {
        std.sr* ReturnValue = _Val;
        return ReturnValue;
    }
    internal static unsafe std.oc* ifj(std.oc* _Arg)
    {
        std.oc* ReturnValue = _Arg;
        return ReturnValue;
    }
    /// <summary>
    /// Returns the pointer to the smaller value. _Right is chosen only when strictly smaller, so
    /// equal values return _Left. For 4 and 9 the result is _Left; for 9 and 4 it is _Right.
    /// </summary>
    internal static unsafe ulong* ifn(ulong* _Left, ulong* _Right)
    {
        ulong* ReturnValue = *_Right < *_Left ? (ulong*)_Right : (ulong*)_Left;
        return ReturnValue;
    }
    internal static unsafe sbyte* ifo(sbyte* _Ptr)
    {
        sbyte* ReturnValue = _Ptr;
        return ReturnValue;
    }
    internal static unsafe std.ss* ifp(std.ss* _Val)
    {
        std.ss* ReturnValue = _Val;
        return ReturnValue;
    }
    internal static unsafe sbyte* ifq(sbyte* _Ptr)
    {
        sbyte* ReturnValue = _Ptr;
        return ReturnValue;
    }
    internal static unsafe std.hd* ift(std.hd* _Val)
    {
        std.hd* ReturnValue = _Val;
        return ReturnValue;
    }
    internal static unsafe std.hd* ifu(std.hd* _Arg)
    {
        std.hd* ReturnValue = _Arg;
        return ReturnValue;
    }
    internal static unsafe std.hd* ifv(std.hd* _Val)
    {
        std.hd* ReturnValue = _Val;
        return ReturnValue;
    }
    internal static unsafe std.pt* ifw(std.pt* _Arg)
    {
        std.pt* ReturnValue = _Arg;
        return ReturnValue;
    }
    /// <summary>
    /// Same forwarding as hwq, but the std.oc argument is passed in separately.
    /// </summary>
    internal static unsafe char* ify(char* _First, ulong _Count, char* _Val, std.oc* _Al)
    {
        std.fj Tag = default(std.fj);
        char* ReturnValue = ikq(_First, _Count, _Val, _Al, Tag);
        return ReturnValue;
    }
    internal static unsafe std.to* ifz(std.to* _Val)
    {
        std.to* ReturnValue = _Val;
        return ReturnValue;
    }
    /// <summary>
    /// Releases one element with 96 and 8 through hpq; _Al is not read.
    /// </summary>
    internal static unsafe void igb(std.wq* _Al, std.tq* _Ptr)
    {
        hpq((void*)_Ptr, 1ul, 96ul, 8ul);
    }

    /// <summary>
    /// Empty, so neither argument is touched; igl is identical.
    /// </summary>
    internal static unsafe void igg(std.pt* _Left, std.pt* _Right)
    {
    }

    /// <summary>
    /// Empty; the range and _Al are unused.
    /// </summary>
    internal static unsafe void igh(sbyte* _First, sbyte* _Last, std.pt* _Al)
    {
    }

    /// <summary>
    /// Returns _Ptr unchanged; ign does the same for char**.
    /// </summary>
    internal static unsafe char* igj(char* _Ptr)
    {
        char* ReturnValue = (char*)_Ptr;
        return ReturnValue;
    }

    internal static unsafe void igl(std.pt* _Left, std.pt* _Right)
    {
    }

    internal static unsafe char** ign(char** _Val)
    {
        char** ReturnValue = (char**)_Val;
        return ReturnValue;
    }
    /// <summary>
    /// Empty, so the pointer at _Ptr is not released or changed here.
    /// </summary>
    internal static unsafe void igo(std.oc* __formal, char** _Ptr)
    {
    }

}
